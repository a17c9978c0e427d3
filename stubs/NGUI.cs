// Stand-in for NGUI, not NGUI: its widget types as plain MonoBehaviours, with only the members
// that src/ uses.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
}

public class UIButton : MonoBehaviour
{
}

public class UISprite : MonoBehaviour
{
}

public class UILabel : MonoBehaviour
{
}

public class TweenScale : MonoBehaviour
{
}

public class UIGrid : MonoBehaviour
{
    public int maxPerLine;
}
