/*
 * Holds references to the widgets of one NGUI effect screen and fills them all in a single
 * Initialize pass, starting from a root found by absolute scene path and then looking up fixed
 * child paths under it. There are three ten-slot groups, refining, ChuanSongMeng and item, and
 * each slot gets an icon, frame, frame background and name widget. The ChuanSongMeng and item
 * slots also get type sprites and slot objects, and ChuanSongMeng adds scale tweens; a mask panel
 * and two single-item "ones" displays complete the set. Every instance field stays null until
 * Initialize runs, so other code must call it before touching any widget.
 */
using System;
using UnityEngine;

/// <summary>
/// Plain class rather than a MonoBehaviour, so Unity never fills these public fields from the
/// Inspector; Initialize is the only code here that assigns them, and any path it cannot resolve
/// throws instead of leaving a null behind.
/// </summary>
public class SacrificialSystemEffectView
{
    /// <summary>
    /// Root object of the screen, found by absolute path; every other lookup in Initialize is
    /// relative to it, so it must be assigned first.
    /// </summary>
    public GameObject _uiRoot;
    /// <summary>
    /// UIPanel on the root object itself, not on a child; null if the root carries no UIPanel
    /// component.
    /// </summary>
    public UIPanel rootPanel;


    /// <summary>
    /// Static, so the one string is shared by every instance and can be read without creating or
    /// initializing a view.
    /// </summary>
    public static string UIName = "SacrificialSystemEffect";

    /*炼化界面--------------------*/
    public UIButton Btn_Refining;
    /// <summary>
    /// Ten numbered refining icons; slot n maps to "Refining/Item/n/texture" for n of 0 and 2, and
    /// to "Refining/Item/n/Texture" for the rest.
    /// </summary>
    public UISprite Spt_Refining_ItemTex_0;
    public UISprite Spt_Refining_ItemTex_1;
    public UISprite Spt_Refining_ItemTex_2;
    public UISprite Spt_Refining_ItemTex_3;
    public UISprite Spt_Refining_ItemTex_4;
    public UISprite Spt_Refining_ItemTex_5;
    public UISprite Spt_Refining_ItemTex_6;
    public UISprite Spt_Refining_ItemTex_7;
    public UISprite Spt_Refining_ItemTex_8;
    public UISprite Spt_Refining_ItemTex_9;
    /// <summary>
    /// Refining frame sprites, each a "Frame" child of the matching icon node, so they follow the
    /// same lowercase/uppercase path split by slot as the icons.
    /// </summary>
    public UISprite Spt_Refining_ItemFrame_0;
    public UISprite Spt_Refining_ItemFrame_1;
    public UISprite Spt_Refining_ItemFrame_2;
    public UISprite Spt_Refining_ItemFrame_3;
    public UISprite Spt_Refining_ItemFrame_4;
    public UISprite Spt_Refining_ItemFrame_5;
    public UISprite Spt_Refining_ItemFrame_6;
    public UISprite Spt_Refining_ItemFrame_7;
    public UISprite Spt_Refining_ItemFrame_8;
    public UISprite Spt_Refining_ItemFrame_9;
    /// <summary>
    /// Refining frame backgrounds, each a "FrameBG" sibling of the "Frame" node under the same icon
    /// node.
    /// </summary>
    public UISprite Spt_Refining_ItemFrameBG_0;
    public UISprite Spt_Refining_ItemFrameBG_1;
    public UISprite Spt_Refining_ItemFrameBG_2;
    public UISprite Spt_Refining_ItemFrameBG_3;
    public UISprite Spt_Refining_ItemFrameBG_4;
    public UISprite Spt_Refining_ItemFrameBG_5;
    public UISprite Spt_Refining_ItemFrameBG_6;
    public UISprite Spt_Refining_ItemFrameBG_7;
    public UISprite Spt_Refining_ItemFrameBG_8;
    public UISprite Spt_Refining_ItemFrameBG_9;
    /*---------------*/

    /*传送门界面--------------*/
    public UIButton Btn_ChuanSongMeng;
    /// <summary>
    /// Icon and frame fields for the ChuanSongMeng slots are declared in interleaved pairs per
    /// slot, and Initialize assigns them in that same paired order.
    /// </summary>
    public UISprite Spt_CSM_ItemTex_0;
    public UISprite Spt_CSM_ItemFrame_0;
    public UISprite Spt_CSM_ItemTex_1;
    public UISprite Spt_CSM_ItemFrame_1;
    public UISprite Spt_CSM_ItemTex_2;
    public UISprite Spt_CSM_ItemFrame_2;
    public UISprite Spt_CSM_ItemTex_3;
    public UISprite Spt_CSM_ItemFrame_3;
    public UISprite Spt_CSM_ItemTex_4;
    public UISprite Spt_CSM_ItemFrame_4;
    public UISprite Spt_CSM_ItemTex_5;
    public UISprite Spt_CSM_ItemFrame_5;
    public UISprite Spt_CSM_ItemTex_6;
    public UISprite Spt_CSM_ItemFrame_6;
    public UISprite Spt_CSM_ItemTex_7;
    public UISprite Spt_CSM_ItemFrame_7;
    public UISprite Spt_CSM_ItemTex_8;
    public UISprite Spt_CSM_ItemFrame_8;
    public UISprite Spt_CSM_ItemTex_9;
    public UISprite Spt_CSM_ItemFrame_9;
    /// <summary>
    /// Resolved to "ChuanSongMeng/item/ones/Sprite", the same node that GO_CSM_OneRolePos reaches
    /// by appending "RolePos".
    /// </summary>
    public GameObject Go_Onesone;
    /// <summary>
    /// ChuanSongMeng frame backgrounds, at "ChuanSongMeng/item/n/Texture/FrameBG" for slot n from 0
    /// to 9.
    /// </summary>
    public UISprite Spt_CSM_ItemFrameBG_0;
    public UISprite Spt_CSM_ItemFrameBG_1;
    public UISprite Spt_CSM_ItemFrameBG_2;
    public UISprite Spt_CSM_ItemFrameBG_3;
    public UISprite Spt_CSM_ItemFrameBG_4;
    public UISprite Spt_CSM_ItemFrameBG_5;
    public UISprite Spt_CSM_ItemFrameBG_6;
    public UISprite Spt_CSM_ItemFrameBG_7;
    public UISprite Spt_CSM_ItemFrameBG_8;
    public UISprite Spt_CSM_ItemFrameBG_9;
    /*-----------------*/

    /*获得道具界面----------------*/
    public UIButton Btn_ItemBtn;
    /// <summary>
    /// Icons of the plain item group, at "item/n/Texture"; this group sits directly under the root
    /// rather than under a named sub-panel.
    /// </summary>
    public UISprite Spt_ItemTex_0;
    public UISprite Spt_ItemTex_1;
    public UISprite Spt_ItemTex_2;
    public UISprite Spt_ItemTex_3;
    public UISprite Spt_ItemTex_4;
    public UISprite Spt_ItemTex_5;
    public UISprite Spt_ItemTex_6;
    public UISprite Spt_ItemTex_7;
    public UISprite Spt_ItemTex_8;
    public UISprite Spt_ItemTex_9;
    /// <summary>
    /// Frame sprites of the item group, one "Frame" child per icon node.
    /// </summary>
    public UISprite Spt_ItemFrame_0;
    public UISprite Spt_ItemFrame_1;
    public UISprite Spt_ItemFrame_2;
    public UISprite Spt_ItemFrame_3;
    public UISprite Spt_ItemFrame_4;
    public UISprite Spt_ItemFrame_5;
    public UISprite Spt_ItemFrame_6;
    public UISprite Spt_ItemFrame_7;
    public UISprite Spt_ItemFrame_8;
    public UISprite Spt_ItemFrame_9;
    /// <summary>
    /// Frame backgrounds of the item group, one "FrameBG" child per icon node.
    /// </summary>
    public UISprite Spt_ItemFrameBG_0;
    public UISprite Spt_ItemFrameBG_1;
    public UISprite Spt_ItemFrameBG_2;
    public UISprite Spt_ItemFrameBG_3;
    public UISprite Spt_ItemFrameBG_4;
    public UISprite Spt_ItemFrameBG_5;
    public UISprite Spt_ItemFrameBG_6;
    public UISprite Spt_ItemFrameBG_7;
    public UISprite Spt_ItemFrameBG_8;
    public UISprite Spt_ItemFrameBG_9;
    /// <summary>
    /// The "item/ones/Sprite" node, a child of the object stored in Go_ItemOnes, so hiding
    /// Go_ItemOnes also hides this node.
    /// </summary>
    public GameObject Go_ItemOne;
    /*------------------*/

    public UIButton Btn_MaskBG;
    /// <summary>
    /// UIPanel on the "MaskBG" node, which is also the parent of Btn_MaskBG and MaskOnes.
    /// </summary>
    public UIPanel Panel_Mask;
    //道具名字
    public GameObject MaskOnes;
    /// <summary>
    /// Name labels of the ChuanSongMeng slots, at "ChuanSongMeng/item/n/Texture/Name", so each
    /// label sits inside its slot's icon node.
    /// </summary>
    public UILabel Lab_CSM_Name_0;
    public UILabel Lab_CSM_Name_1;
    public UILabel Lab_CSM_Name_2;
    public UILabel Lab_CSM_Name_3;
    public UILabel Lab_CSM_Name_4;
    public UILabel Lab_CSM_Name_5;
    public UILabel Lab_CSM_Name_6;
    public UILabel Lab_CSM_Name_7;
    public UILabel Lab_CSM_Name_8;
    public UILabel Lab_CSM_Name_9;


    /// <summary>
    /// Name labels of the item group, at "item/n/Texture/Name".
    /// </summary>
    public UILabel Lab_Item_Name_0;
    public UILabel Lab_Item_Name_1;
    public UILabel Lab_Item_Name_2;
    public UILabel Lab_Item_Name_3;
    public UILabel Lab_Item_Name_4;
    public UILabel Lab_Item_Name_5;
    public UILabel Lab_Item_Name_6;
    public UILabel Lab_Item_Name_7;
    public UILabel Lab_Item_Name_8;
    public UILabel Lab_Item_Name_9;

    /// <summary>
    /// Name labels of the refining group; like the refining icons, slots 0 and 2 resolve through a
    /// lowercase "texture" node and the others through "Texture".
    /// </summary>
    public UILabel Lab_Refining_Name_0;
    public UILabel Lab_Refining_Name_1;
    public UILabel Lab_Refining_Name_2;
    public UILabel Lab_Refining_Name_3;
    public UILabel Lab_Refining_Name_4;
    public UILabel Lab_Refining_Name_5;
    public UILabel Lab_Refining_Name_6;
    public UILabel Lab_Refining_Name_7;
    public UILabel Lab_Refining_Name_8;
    public UILabel Lab_Refining_Name_9;
    //道具类型
    public UISprite Spt_CSM_Type_0;
    /// <summary>
    /// Type sprites exist only for the ChuanSongMeng and item groups; the refining group has no
    /// type widgets.
    /// </summary>
    public UISprite Spt_CSM_Type_1;
    public UISprite Spt_CSM_Type_2;
    public UISprite Spt_CSM_Type_3;
    public UISprite Spt_CSM_Type_4;
    public UISprite Spt_CSM_Type_5;
    public UISprite Spt_CSM_Type_6;
    public UISprite Spt_CSM_Type_7;
    public UISprite Spt_CSM_Type_8;
    public UISprite Spt_CSM_Type_9;
    /// <summary>
    /// Item group type sprites, at "item/n/Texture/Type", siblings of the Frame, FrameBG and Name
    /// nodes of the same slot.
    /// </summary>
    public UISprite Spt_Item_Type_0;
    public UISprite Spt_Item_Type_1;
    public UISprite Spt_Item_Type_2;
    public UISprite Spt_Item_Type_3;
    public UISprite Spt_Item_Type_4;
    public UISprite Spt_Item_Type_5;
    public UISprite Spt_Item_Type_6;
    public UISprite Spt_Item_Type_7;
    public UISprite Spt_Item_Type_8;
    public UISprite Spt_Item_Type_9;


    /// <summary>
    /// Whole slot objects of the item group ("item/n"), the parents of each slot's icon, frame,
    /// name and type widgets.
    /// </summary>
    public GameObject Go_Item_0;
    public GameObject Go_Item_1;
    public GameObject Go_Item_2;
    public GameObject Go_Item_3;
    public GameObject Go_Item_4;
    public GameObject Go_Item_5;
    public GameObject Go_Item_6;
    public GameObject Go_Item_7;
    public GameObject Go_Item_8;
    public GameObject Go_Item_9;
    /// <summary>
    /// Whole slot objects of the ChuanSongMeng group; slot n is the same node whose TweenScale is
    /// stored in Sc_CSMItem_n.
    /// </summary>
    public GameObject Go_CSMItem_0;
    public GameObject Go_CSMItem_1;
    public GameObject Go_CSMItem_2;
    public GameObject Go_CSMItem_3;
    public GameObject Go_CSMItem_4;
    public GameObject Go_CSMItem_5;
    public GameObject Go_CSMItem_6;
    public GameObject Go_CSMItem_7;
    public GameObject Go_CSMItem_8;
    public GameObject Go_CSMItem_9;

    /// <summary>
    /// Resolved to "ChuanSongMeng/item/ones", the parent of Go_Onesone and of the single-item name,
    /// type and quality widgets.
    /// </summary>
    public GameObject GO_CSMOnes;

    /// <summary>
    /// TweenScale components read from the ChuanSongMeng slot nodes; a slot without that component
    /// leaves its field null, because GetComponent does not throw.
    /// </summary>
    public TweenScale Sc_CSMItem_0;
    public TweenScale Sc_CSMItem_1;
    public TweenScale Sc_CSMItem_2;
    public TweenScale Sc_CSMItem_3;
    public TweenScale Sc_CSMItem_4;
    public TweenScale Sc_CSMItem_5;
    public TweenScale Sc_CSMItem_6;
    public TweenScale Sc_CSMItem_7;
    public TweenScale Sc_CSMItem_8;
    public TweenScale Sc_CSMItem_9;

    /// <summary>
    /// Resolved to "item/ones"; the single-item widgets of the item group hang below it at
    /// "Sprite/Item".
    /// </summary>
    public GameObject Go_ItemOnes;

    /// <summary>
    /// UIGrid on the "item" node, the same node that supplies Btn_ItemBtn; its layout setting is
    /// the only value Initialize writes rather than only reads.
    /// </summary>
    public UIGrid ItemGrid;

    /// <summary>
    /// Name, type and quality widgets of the single item-group display, all under
    /// "item/ones/Sprite/Item".
    /// </summary>
    public UILabel Lab_ItemOnesName;
    public UISprite Spt_ItemOnesType;
    public UISprite Spt_ItemOnesQuality;

    /// <summary>
    /// Name, type and quality widgets of the single ChuanSongMeng display, under
    /// "ChuanSongMeng/item/ones/Sprite/Item", the same sub-path as the item-group trio.
    /// </summary>
    public UILabel Lab_CSMOnesName;
    public UISprite Spt_CSMOnesType;
    public UISprite Spt_CSMOnesQuality;

    /// <summary>
    /// "RolePos" child of the ChuanSongMeng single display, assigned directly after the root and
    /// before any other child.
    /// </summary>
    public GameObject GO_CSM_OneRolePos;

    /// <summary>
    /// "RolePos" child of MaskOnes, found relative to MaskOnes rather than to the root, so it
    /// depends on MaskOnes being assigned first.
    /// </summary>
    public GameObject GO_Mask_OneRolePos;

    /// <summary>
    /// UIGrid on "ChuanSongMeng/item", the parent of the ten ChuanSongMeng slots and of the "ones"
    /// node.
    /// </summary>
    public UIGrid CSM_Grid;

    /// <summary>
    /// Sprite on the root's "bg" child.
    /// </summary>
    public UISprite EffectBG;

    /// <summary>
    /// Fills every widget field from the live scene hierarchy; calling it again repeats every
    /// lookup and overwrites each reference, and any unresolved path aborts the method partway,
    /// leaving later fields unassigned.
    /// </summary>
    public void Initialize()
    {
        // GameObject.Find matches only active objects, so the screen must already be active and on
        // exactly this path, or _uiRoot is null and the next line throws.
        _uiRoot = GameObject.Find("UISystem/UICamera/Anchor/Panel/SacrificialSystemEffectView");
        // Each later lookup follows the same pattern: FindChild returns null for a missing path,
        // and reading .gameObject on that null throws, so the hierarchy names and their letter
        // case must match exactly.
        GO_CSM_OneRolePos = _uiRoot.transform.FindChild("ChuanSongMeng/item/ones/Sprite/RolePos").gameObject;
        // Read from the root itself, not a child, so no path has to match for this one.
        rootPanel = _uiRoot.GetComponent<UIPanel>();
        // The "item" node is reused below for Btn_ItemBtn, so that node must carry both a UIGrid
        // and a UIButton for both fields to be non-null.
        ItemGrid = _uiRoot.transform.FindChild("item").gameObject.GetComponent<UIGrid>();
        // GetComponent returns null rather than throwing when "bg" has no UISprite, so only a
        // missing "bg" node stops Initialize here.
        EffectBG = _uiRoot.transform.FindChild("bg").gameObject.GetComponent<UISprite>();
        // Parent node of Go_Onesone, GO_CSM_OneRolePos and the three ChuanSongMeng single-display
        // widgets.
        GO_CSMOnes = _uiRoot.transform.FindChild("ChuanSongMeng/item/ones").gameObject;
        // CSM_Grid and GO_CSMOnes both come from the "ChuanSongMeng/item" subtree, so renaming
        // that node breaks both of these lookups and every ChuanSongMeng slot lookup below.
        CSM_Grid = _uiRoot.transform.FindChild("ChuanSongMeng/item").gameObject.GetComponent<UIGrid>();
        // Single-display widgets for the item group; for example the label is resolved as
        // "item/ones/Sprite/Item/Name" under the root.
        Lab_ItemOnesName = _uiRoot.transform.FindChild("item/ones/Sprite/Item/Name").gameObject.GetComponent<UILabel>();
        Spt_ItemOnesType = _uiRoot.transform.FindChild("item/ones/Sprite/Item/Type").gameObject.GetComponent<UISprite>();
        Spt_ItemOnesQuality = _uiRoot.transform.FindChild("item/ones/Sprite/Item/Quality").gameObject.GetComponent<UISprite>();
        // The same three single-display lookups for ChuanSongMeng, with "ChuanSongMeng/" prefixed
        // to the item-group paths.
        Lab_CSMOnesName = _uiRoot.transform.FindChild("ChuanSongMeng/item/ones/Sprite/Item/Name").gameObject.GetComponent<UILabel>();
        Spt_CSMOnesType = _uiRoot.transform.FindChild("ChuanSongMeng/item/ones/Sprite/Item/Type").gameObject.GetComponent<UISprite>();
        Spt_CSMOnesQuality = _uiRoot.transform.FindChild("ChuanSongMeng/item/ones/Sprite/Item/Quality").gameObject.GetComponent<UISprite>();
        // Scale tweens are taken from the slot nodes themselves, for example
        // "ChuanSongMeng/item/3" for slot 3, not from their Texture children.
        Sc_CSMItem_0 = _uiRoot.transform.FindChild("ChuanSongMeng/item/0").gameObject.GetComponent<TweenScale>();
        Sc_CSMItem_1 = _uiRoot.transform.FindChild("ChuanSongMeng/item/1").gameObject.GetComponent<TweenScale>();
        Sc_CSMItem_2 = _uiRoot.transform.FindChild("ChuanSongMeng/item/2").gameObject.GetComponent<TweenScale>();
        Sc_CSMItem_3 = _uiRoot.transform.FindChild("ChuanSongMeng/item/3").gameObject.GetComponent<TweenScale>();
        Sc_CSMItem_4 = _uiRoot.transform.FindChild("ChuanSongMeng/item/4").gameObject.GetComponent<TweenScale>();
        Sc_CSMItem_5 = _uiRoot.transform.FindChild("ChuanSongMeng/item/5").gameObject.GetComponent<TweenScale>();
        Sc_CSMItem_6 = _uiRoot.transform.FindChild("ChuanSongMeng/item/6").gameObject.GetComponent<TweenScale>();
        Sc_CSMItem_7 = _uiRoot.transform.FindChild("ChuanSongMeng/item/7").gameObject.GetComponent<TweenScale>();
        Sc_CSMItem_8 = _uiRoot.transform.FindChild("ChuanSongMeng/item/8").gameObject.GetComponent<TweenScale>();
        Sc_CSMItem_9 = _uiRoot.transform.FindChild("ChuanSongMeng/item/9").gameObject.GetComponent<TweenScale>();
        // Parent of Go_ItemOne; Go_ItemOne is looked up later at "item/ones/Sprite" through its
        // full path.
        Go_ItemOnes = _uiRoot.transform.FindChild("item/ones").gameObject;
        // For slot n the type sprite is found at "ChuanSongMeng/item/n/Texture/Type"; slot 7, for
        // example, resolves "ChuanSongMeng/item/7/Texture/Type".
        Spt_CSM_Type_0 = _uiRoot.transform.FindChild("ChuanSongMeng/item/0/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_CSM_Type_1 = _uiRoot.transform.FindChild("ChuanSongMeng/item/1/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_CSM_Type_2 = _uiRoot.transform.FindChild("ChuanSongMeng/item/2/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_CSM_Type_3 = _uiRoot.transform.FindChild("ChuanSongMeng/item/3/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_CSM_Type_4 = _uiRoot.transform.FindChild("ChuanSongMeng/item/4/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_CSM_Type_5 = _uiRoot.transform.FindChild("ChuanSongMeng/item/5/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_CSM_Type_6 = _uiRoot.transform.FindChild("ChuanSongMeng/item/6/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_CSM_Type_7 = _uiRoot.transform.FindChild("ChuanSongMeng/item/7/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_CSM_Type_8 = _uiRoot.transform.FindChild("ChuanSongMeng/item/8/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_CSM_Type_9 = _uiRoot.transform.FindChild("ChuanSongMeng/item/9/Texture/Type").gameObject.GetComponent<UISprite>();
        // The item group repeats the same pattern with "item/n/Texture/Type", so both groups must
        // keep the Texture child capitalized.
        Spt_Item_Type_0 = _uiRoot.transform.FindChild("item/0/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_Item_Type_1 = _uiRoot.transform.FindChild("item/1/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_Item_Type_2 = _uiRoot.transform.FindChild("item/2/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_Item_Type_3 = _uiRoot.transform.FindChild("item/3/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_Item_Type_4 = _uiRoot.transform.FindChild("item/4/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_Item_Type_5 = _uiRoot.transform.FindChild("item/5/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_Item_Type_6 = _uiRoot.transform.FindChild("item/6/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_Item_Type_7 = _uiRoot.transform.FindChild("item/7/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_Item_Type_8 = _uiRoot.transform.FindChild("item/8/Texture/Type").gameObject.GetComponent<UISprite>();
        Spt_Item_Type_9 = _uiRoot.transform.FindChild("item/9/Texture/Type").gameObject.GetComponent<UISprite>();

        // Slot roots of the item group; each must exist even when unused, since a missing "item/n"
        // throws here.
        Go_Item_0 = _uiRoot.transform.FindChild("item/0").gameObject;
        Go_Item_1 = _uiRoot.transform.FindChild("item/1").gameObject;
        Go_Item_2 = _uiRoot.transform.FindChild("item/2").gameObject;
        Go_Item_3 = _uiRoot.transform.FindChild("item/3").gameObject;
        Go_Item_4 = _uiRoot.transform.FindChild("item/4").gameObject;
        Go_Item_5 = _uiRoot.transform.FindChild("item/5").gameObject;
        Go_Item_6 = _uiRoot.transform.FindChild("item/6").gameObject;
        Go_Item_7 = _uiRoot.transform.FindChild("item/7").gameObject;
        Go_Item_8 = _uiRoot.transform.FindChild("item/8").gameObject;
        Go_Item_9 = _uiRoot.transform.FindChild("item/9").gameObject;
        // ChuanSongMeng slot roots; these are the same nodes already used for Sc_CSMItem_0 to
        // Sc_CSMItem_9.
        Go_CSMItem_0 = _uiRoot.transform.FindChild("ChuanSongMeng/item/0").gameObject;
        Go_CSMItem_1 = _uiRoot.transform.FindChild("ChuanSongMeng/item/1").gameObject;
        Go_CSMItem_2 = _uiRoot.transform.FindChild("ChuanSongMeng/item/2").gameObject;
        Go_CSMItem_3 = _uiRoot.transform.FindChild("ChuanSongMeng/item/3").gameObject;
        Go_CSMItem_4 = _uiRoot.transform.FindChild("ChuanSongMeng/item/4").gameObject;
        Go_CSMItem_5 = _uiRoot.transform.FindChild("ChuanSongMeng/item/5").gameObject;
        Go_CSMItem_6 = _uiRoot.transform.FindChild("ChuanSongMeng/item/6").gameObject;
        Go_CSMItem_7 = _uiRoot.transform.FindChild("ChuanSongMeng/item/7").gameObject;
        Go_CSMItem_8 = _uiRoot.transform.FindChild("ChuanSongMeng/item/8").gameObject;
        Go_CSMItem_9 = _uiRoot.transform.FindChild("ChuanSongMeng/item/9").gameObject;


        // ChuanSongMeng slot labels, one per slot at "ChuanSongMeng/item/n/Texture/Name".
        Lab_CSM_Name_0 = _uiRoot.transform.FindChild("ChuanSongMeng/item/0/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_CSM_Name_1 = _uiRoot.transform.FindChild("ChuanSongMeng/item/1/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_CSM_Name_2 = _uiRoot.transform.FindChild("ChuanSongMeng/item/2/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_CSM_Name_3 = _uiRoot.transform.FindChild("ChuanSongMeng/item/3/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_CSM_Name_4 = _uiRoot.transform.FindChild("ChuanSongMeng/item/4/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_CSM_Name_5 = _uiRoot.transform.FindChild("ChuanSongMeng/item/5/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_CSM_Name_6 = _uiRoot.transform.FindChild("ChuanSongMeng/item/6/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_CSM_Name_7 = _uiRoot.transform.FindChild("ChuanSongMeng/item/7/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_CSM_Name_8 = _uiRoot.transform.FindChild("ChuanSongMeng/item/8/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_CSM_Name_9 = _uiRoot.transform.FindChild("ChuanSongMeng/item/9/Texture/Name").gameObject.GetComponent<UILabel>();

        // Item group slot labels, at "item/n/Texture/Name".
        Lab_Item_Name_0 = _uiRoot.transform.FindChild("item/0/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Item_Name_1 = _uiRoot.transform.FindChild("item/1/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Item_Name_2 = _uiRoot.transform.FindChild("item/2/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Item_Name_3 = _uiRoot.transform.FindChild("item/3/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Item_Name_4 = _uiRoot.transform.FindChild("item/4/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Item_Name_5 = _uiRoot.transform.FindChild("item/5/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Item_Name_6 = _uiRoot.transform.FindChild("item/6/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Item_Name_7 = _uiRoot.transform.FindChild("item/7/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Item_Name_8 = _uiRoot.transform.FindChild("item/8/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Item_Name_9 = _uiRoot.transform.FindChild("item/9/Texture/Name").gameObject.GetComponent<UILabel>();

        // Refining slot 0 and slot 2 go through a lowercase "texture" node, matching the icon,
        // frame and frame-background lookups for those two slots further down.
        Lab_Refining_Name_0 = _uiRoot.transform.FindChild("Refining/Item/0/texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Refining_Name_1 = _uiRoot.transform.FindChild("Refining/Item/1/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Refining_Name_2 = _uiRoot.transform.FindChild("Refining/Item/2/texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Refining_Name_3 = _uiRoot.transform.FindChild("Refining/Item/3/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Refining_Name_4 = _uiRoot.transform.FindChild("Refining/Item/4/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Refining_Name_5 = _uiRoot.transform.FindChild("Refining/Item/5/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Refining_Name_6 = _uiRoot.transform.FindChild("Refining/Item/6/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Refining_Name_7 = _uiRoot.transform.FindChild("Refining/Item/7/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Refining_Name_8 = _uiRoot.transform.FindChild("Refining/Item/8/Texture/Name").gameObject.GetComponent<UILabel>();
        Lab_Refining_Name_9 = _uiRoot.transform.FindChild("Refining/Item/9/Texture/Name").gameObject.GetComponent<UILabel>();

        // Looked up before GO_Mask_OneRolePos because the next line searches under this object
        // instead of under the root.
        MaskOnes = _uiRoot.transform.FindChild("MaskBG/Ones").gameObject;
        // Relative lookup, so the full path resolved is "MaskBG/Ones/RolePos" under the root.
        GO_Mask_OneRolePos = MaskOnes.transform.FindChild("RolePos").gameObject;

        // Panel_Mask and Btn_MaskBG both depend on the "MaskBG" node, the parent of the "Ones"
        // node used just above.
        Panel_Mask = _uiRoot.transform.FindChild("MaskBG").gameObject.GetComponent<UIPanel>();
        // The button sits on the "MaskBG/Mask" child, not on the MaskBG node that holds the panel.
        Btn_MaskBG = _uiRoot.transform.FindChild("MaskBG/Mask").gameObject.GetComponent<UIButton>();

        // Same node as ItemGrid; the button and the grid share the "item" object.
        Btn_ItemBtn = _uiRoot.transform.FindChild("item").gameObject.GetComponent<UIButton>();
        // Item icons at "item/n/Texture"; the Frame, FrameBG, Name and Type widgets of that slot
        // are children of this node.
        Spt_ItemTex_0 = _uiRoot.transform.FindChild("item/0/Texture").gameObject.GetComponent<UISprite>();
        Spt_ItemTex_1 = _uiRoot.transform.FindChild("item/1/Texture").gameObject.GetComponent<UISprite>();
        Spt_ItemTex_2 = _uiRoot.transform.FindChild("item/2/Texture").gameObject.GetComponent<UISprite>();
        Spt_ItemTex_3 = _uiRoot.transform.FindChild("item/3/Texture").gameObject.GetComponent<UISprite>();
        Spt_ItemTex_4 = _uiRoot.transform.FindChild("item/4/Texture").gameObject.GetComponent<UISprite>();
        Spt_ItemTex_5 = _uiRoot.transform.FindChild("item/5/Texture").gameObject.GetComponent<UISprite>();
        Spt_ItemTex_6 = _uiRoot.transform.FindChild("item/6/Texture").gameObject.GetComponent<UISprite>();
        Spt_ItemTex_7 = _uiRoot.transform.FindChild("item/7/Texture").gameObject.GetComponent<UISprite>();
        Spt_ItemTex_8 = _uiRoot.transform.FindChild("item/8/Texture").gameObject.GetComponent<UISprite>();
        Spt_ItemTex_9 = _uiRoot.transform.FindChild("item/9/Texture").gameObject.GetComponent<UISprite>();

        // Frames at "item/n/Texture/Frame", for example "item/4/Texture/Frame" for slot 4.
        Spt_ItemFrame_0 = _uiRoot.transform.FindChild("item/0/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_ItemFrame_1 = _uiRoot.transform.FindChild("item/1/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_ItemFrame_2 = _uiRoot.transform.FindChild("item/2/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_ItemFrame_3 = _uiRoot.transform.FindChild("item/3/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_ItemFrame_4 = _uiRoot.transform.FindChild("item/4/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_ItemFrame_5 = _uiRoot.transform.FindChild("item/5/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_ItemFrame_6 = _uiRoot.transform.FindChild("item/6/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_ItemFrame_7 = _uiRoot.transform.FindChild("item/7/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_ItemFrame_8 = _uiRoot.transform.FindChild("item/8/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_ItemFrame_9 = _uiRoot.transform.FindChild("item/9/Texture/Frame").gameObject.GetComponent<UISprite>();

        // Frame backgrounds at "item/n/Texture/FrameBG".
        Spt_ItemFrameBG_0 = _uiRoot.transform.FindChild("item/0/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_ItemFrameBG_1 = _uiRoot.transform.FindChild("item/1/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_ItemFrameBG_2 = _uiRoot.transform.FindChild("item/2/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_ItemFrameBG_3 = _uiRoot.transform.FindChild("item/3/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_ItemFrameBG_4 = _uiRoot.transform.FindChild("item/4/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_ItemFrameBG_5 = _uiRoot.transform.FindChild("item/5/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_ItemFrameBG_6 = _uiRoot.transform.FindChild("item/6/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_ItemFrameBG_7 = _uiRoot.transform.FindChild("item/7/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_ItemFrameBG_8 = _uiRoot.transform.FindChild("item/8/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_ItemFrameBG_9 = _uiRoot.transform.FindChild("item/9/Texture/FrameBG").gameObject.GetComponent<UISprite>();


        // Deeper than Go_ItemOnes by one level, namely the "Sprite" child of "item/ones".
        Go_ItemOne = _uiRoot.transform.FindChild("item/ones/Sprite").gameObject;

        // The refining group is resolved last among the three groups but depends only on the root,
        // so its place in the sequence has no effect on the other fields.
        Btn_Refining = _uiRoot.transform.FindChild("Refining").gameObject.GetComponent<UIButton>();
        // Refining icons at "Refining/Item/n/texture" for slots 0 and 2 and
        // "Refining/Item/n/Texture" for the other eight; the node names in the scene must keep
        // exactly this casing.
        Spt_Refining_ItemTex_0 = _uiRoot.transform.FindChild("Refining/Item/0/texture").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemTex_1 = _uiRoot.transform.FindChild("Refining/Item/1/Texture").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemTex_2 = _uiRoot.transform.FindChild("Refining/Item/2/texture").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemTex_3 = _uiRoot.transform.FindChild("Refining/Item/3/Texture").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemTex_4 = _uiRoot.transform.FindChild("Refining/Item/4/Texture").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemTex_5 = _uiRoot.transform.FindChild("Refining/Item/5/Texture").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemTex_6 = _uiRoot.transform.FindChild("Refining/Item/6/Texture").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemTex_7 = _uiRoot.transform.FindChild("Refining/Item/7/Texture").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemTex_8 = _uiRoot.transform.FindChild("Refining/Item/8/Texture").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemTex_9 = _uiRoot.transform.FindChild("Refining/Item/9/Texture").gameObject.GetComponent<UISprite>();

        // Refining frames use the same per-slot casing, for example
        // "Refining/Item/2/texture/Frame" but "Refining/Item/3/Texture/Frame".
        Spt_Refining_ItemFrame_0 = _uiRoot.transform.FindChild("Refining/Item/0/texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrame_1 = _uiRoot.transform.FindChild("Refining/Item/1/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrame_2 = _uiRoot.transform.FindChild("Refining/Item/2/texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrame_3 = _uiRoot.transform.FindChild("Refining/Item/3/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrame_4 = _uiRoot.transform.FindChild("Refining/Item/4/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrame_5 = _uiRoot.transform.FindChild("Refining/Item/5/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrame_6 = _uiRoot.transform.FindChild("Refining/Item/6/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrame_7 = _uiRoot.transform.FindChild("Refining/Item/7/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrame_8 = _uiRoot.transform.FindChild("Refining/Item/8/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrame_9 = _uiRoot.transform.FindChild("Refining/Item/9/Texture/Frame").gameObject.GetComponent<UISprite>();

        // Refining frame backgrounds follow the same casing split, with "FrameBG" appended to each
        // icon path.
        Spt_Refining_ItemFrameBG_0 = _uiRoot.transform.FindChild("Refining/Item/0/texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrameBG_1 = _uiRoot.transform.FindChild("Refining/Item/1/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrameBG_2 = _uiRoot.transform.FindChild("Refining/Item/2/texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrameBG_3 = _uiRoot.transform.FindChild("Refining/Item/3/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrameBG_4 = _uiRoot.transform.FindChild("Refining/Item/4/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrameBG_5 = _uiRoot.transform.FindChild("Refining/Item/5/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrameBG_6 = _uiRoot.transform.FindChild("Refining/Item/6/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrameBG_7 = _uiRoot.transform.FindChild("Refining/Item/7/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrameBG_8 = _uiRoot.transform.FindChild("Refining/Item/8/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_Refining_ItemFrameBG_9 = _uiRoot.transform.FindChild("Refining/Item/9/Texture/FrameBG").gameObject.GetComponent<UISprite>();


        // The button is read from the "ChuanSongMeng" node, one level above CSM_Grid's
        // "ChuanSongMeng/item".
        Btn_ChuanSongMeng = _uiRoot.transform.FindChild("ChuanSongMeng").gameObject.GetComponent<UIButton>();
        // Icons and frames are assigned alternately per slot, so a missing frame for slot n stops
        // the method before the icon of slot n+1 is assigned.
        Spt_CSM_ItemTex_0 = _uiRoot.transform.FindChild("ChuanSongMeng/item/0/Texture").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrame_0 = _uiRoot.transform.FindChild("ChuanSongMeng/item/0/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemTex_1 = _uiRoot.transform.FindChild("ChuanSongMeng/item/1/Texture").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrame_1 = _uiRoot.transform.FindChild("ChuanSongMeng/item/1/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemTex_2 = _uiRoot.transform.FindChild("ChuanSongMeng/item/2/Texture").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrame_2 = _uiRoot.transform.FindChild("ChuanSongMeng/item/2/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemTex_3 = _uiRoot.transform.FindChild("ChuanSongMeng/item/3/Texture").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrame_3 = _uiRoot.transform.FindChild("ChuanSongMeng/item/3/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemTex_4 = _uiRoot.transform.FindChild("ChuanSongMeng/item/4/Texture").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrame_4 = _uiRoot.transform.FindChild("ChuanSongMeng/item/4/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemTex_5 = _uiRoot.transform.FindChild("ChuanSongMeng/item/5/Texture").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrame_5 = _uiRoot.transform.FindChild("ChuanSongMeng/item/5/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemTex_6 = _uiRoot.transform.FindChild("ChuanSongMeng/item/6/Texture").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrame_6 = _uiRoot.transform.FindChild("ChuanSongMeng/item/6/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemTex_7 = _uiRoot.transform.FindChild("ChuanSongMeng/item/7/Texture").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrame_7 = _uiRoot.transform.FindChild("ChuanSongMeng/item/7/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemTex_8 = _uiRoot.transform.FindChild("ChuanSongMeng/item/8/Texture").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrame_8 = _uiRoot.transform.FindChild("ChuanSongMeng/item/8/Texture/Frame").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemTex_9 = _uiRoot.transform.FindChild("ChuanSongMeng/item/9/Texture").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrame_9 = _uiRoot.transform.FindChild("ChuanSongMeng/item/9/Texture/Frame").gameObject.GetComponent<UISprite>();

        // ChuanSongMeng frame backgrounds, at "ChuanSongMeng/item/n/Texture/FrameBG".
        Spt_CSM_ItemFrameBG_0 = _uiRoot.transform.FindChild("ChuanSongMeng/item/0/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrameBG_1 = _uiRoot.transform.FindChild("ChuanSongMeng/item/1/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrameBG_2 = _uiRoot.transform.FindChild("ChuanSongMeng/item/2/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrameBG_3 = _uiRoot.transform.FindChild("ChuanSongMeng/item/3/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrameBG_4 = _uiRoot.transform.FindChild("ChuanSongMeng/item/4/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrameBG_5 = _uiRoot.transform.FindChild("ChuanSongMeng/item/5/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrameBG_6 = _uiRoot.transform.FindChild("ChuanSongMeng/item/6/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrameBG_7 = _uiRoot.transform.FindChild("ChuanSongMeng/item/7/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrameBG_8 = _uiRoot.transform.FindChild("ChuanSongMeng/item/8/Texture/FrameBG").gameObject.GetComponent<UISprite>();
        Spt_CSM_ItemFrameBG_9 = _uiRoot.transform.FindChild("ChuanSongMeng/item/9/Texture/FrameBG").gameObject.GetComponent<UISprite>();

        // Same node as the parent of GO_CSM_OneRolePos, found again by full path instead of from
        // that field.
        Go_Onesone = _uiRoot.transform.FindChild("ChuanSongMeng/item/ones/Sprite").gameObject;

        // Unity's implicit bool conversion on an Object is false for null, so this guard skips the
        // layout change when "item" has no UIGrid.
        if (ItemGrid)
        {
            // With maxPerLine at 5, the ten numbered item slots fill two lines of five when they
            // are the grid's only visible children, and the value applies the next time the grid
            // repositions its children.
            ItemGrid.maxPerLine = 5;
        }
    }
}
