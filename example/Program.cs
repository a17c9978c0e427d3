/*
 * Runs the reward-effect view against a scene it builds itself, then prints what Initialize bound.
 * Main lays out the scene before Initialize because the tests expect Initialize to throw when the
 * root is missing. Node creates or reuses each path segment, and Slot adds the four widgets each
 * item slot needs. Slots reads the bound fields back by reflection. The scene is shared static
 * state, so a second LayOutScene call reuses every node but adds a second copy of each component.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Does the host's part: lays out the reward-effect screen as Initialize's paths name it, binds it,
/// prints what was bound and formats a few UI texts.
/// </summary>
public static class Program
{
    public static void Main()
    {
        // This must run before Initialize; with no root in the scene, the tests expect Initialize
        // to throw NullReferenceException.
        LayOutScene();
        SacrificialSystemEffectView view = new SacrificialSystemEffectView();
        view.Initialize();

        Console.WriteLine(SacrificialSystemEffectView.UIName + " bound on " + view._uiRoot.name);
        // Each line shows, for slots 0 to 9, the bound sprite's parent and own node names, such as
        // "0/texture 1/Texture" for Refining.
        Console.WriteLine("Refining      " + Slots(view, "Spt_Refining_ItemTex_"));
        Console.WriteLine("ChuanSongMeng " + Slots(view, "Spt_CSM_ItemTex_"));
        Console.WriteLine("item          " + Slots(view, "Spt_ItemTex_"));
        Console.WriteLine("item grid per line: " + view.ItemGrid.maxPerLine
            + ", ChuanSongMeng grid per line: " + view.CSM_Grid.maxPerLine);

        Console.WriteLine(string.Format(ConstString.FORMAT_TIME, 5, 3, 9));
        Console.WriteLine(string.Format(ConstString.FORMAT_SERVER_TYPE, 2, 5));
        Console.WriteLine(string.Format(ConstString.MARQUEE_03, "小明", "紫", "青龍刀"));
    }

    /// <summary>
    /// Builds the screen under "UISystem/UICamera/Anchor/Panel", each node with the component that
    /// its field takes, and gives its root.
    /// </summary>
    public static GameObject LayOutScene()
    {
        GameObject root = Node(null, "UISystem/UICamera/Anchor/Panel/SacrificialSystemEffectView");
        root.AddComponent<UIPanel>();
        Node(root, "bg").AddComponent<UISprite>();
        Node(root, "Refining").AddComponent<UIButton>();
        Node(root, "ChuanSongMeng").AddComponent<UIButton>();
        // Only the ChuanSongMeng grid gets a width here; the item grid keeps 0, and the test
        // expects 5 there after Initialize.
        Node(root, "ChuanSongMeng/item").AddComponent<UIGrid>().maxPerLine = 11;
        Node(root, "item").AddComponent<UIGrid>();
        // Node finds the same item node again, so that node carries both the grid and the button.
        Node(root, "item").AddComponent<UIButton>();
        for (int n = 0; n < 10; n++)
        {
            // Slots 0 and 2 get a lowercase texture node and the other eight an uppercase one,
            // which the printed Refining line shows.
            Slot(root, "Refining/Item/" + n + (n == 0 || n == 2 ? "/texture" : "/Texture"));
            Node(root, "ChuanSongMeng/item/" + n).AddComponent<TweenScale>();
            Slot(root, "ChuanSongMeng/item/" + n + "/Texture");
            Node(root, "ChuanSongMeng/item/" + n + "/Texture/Type").AddComponent<UISprite>();
            Slot(root, "item/" + n + "/Texture");
            Node(root, "item/" + n + "/Texture/Type").AddComponent<UISprite>();
        }
        foreach (string ones in new[] { "item/ones/Sprite/Item", "ChuanSongMeng/item/ones/Sprite/Item" })
        {
            Node(root, ones + "/Name").AddComponent<UILabel>();
            Node(root, ones + "/Type").AddComponent<UISprite>();
            Node(root, ones + "/Quality").AddComponent<UISprite>();
        }
        Node(root, "ChuanSongMeng/item/ones/Sprite/RolePos");
        Node(root, "MaskBG").AddComponent<UIPanel>();
        Node(root, "MaskBG/Mask").AddComponent<UIButton>();
        Node(root, "MaskBG/Ones/RolePos");
        return root;
    }

    private static void Slot(GameObject root, string texture)
    {
        Node(root, texture).AddComponent<UISprite>();
        Node(root, texture + "/Frame").AddComponent<UISprite>();
        Node(root, texture + "/FrameBG").AddComponent<UISprite>();
        Node(root, texture + "/Name").AddComponent<UILabel>();
    }

    /// <summary>
    /// Gives the node at path under parent, or at path from the scene root where parent is null,
    /// creating whatever part of the path is missing.
    /// </summary>
    private static GameObject Node(GameObject parent, string path)
    {
        GameObject node = parent;
        foreach (string name in path.Split('/'))
        {
            // Without a parent, the first name is looked up among the scene roots only; later
            // names search the children of the node found so far, so an existing node is reused
            // and not duplicated.
            Transform child = node == null ? GameObject.Find(name)?.transform : node.transform.FindChild(name);
            if (child == null)
            {
                child = new GameObject(name).transform;
                // With node null, the setter leaves the new object a root, where its constructor
                // already put it.
                child.parent = node?.transform;
            }
            node = child.gameObject;
        }
        return node;
    }

    private static string Slots(SacrificialSystemEffectView view, string field)
    {
        List<string> nodes = new List<string>();
        for (int n = 0; n < 10; n++)
        {
            // GetField takes the name with the slot number appended, such as Spt_ItemTex_4; an
            // unknown name or an unbound field ends in NullReferenceException.
            Component sprite = (Component)typeof(SacrificialSystemEffectView).GetField(field + n).GetValue(view);
            nodes.Add(sprite.transform.parent.gameObject.name + "/" + sprite.gameObject.name);
        }
        return string.Join(" ", nodes);
    }
}
