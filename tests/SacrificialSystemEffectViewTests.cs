/*
 * Lays out the scene with Program.LayOutScene, runs Initialize, and checks where each field
 * landed, how a missing node fails and how a missing component fails. Dispose removes the UISystem
 * root after every test, so the next layout starts from an empty scene instead of adding second
 * components to old nodes.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

/// <summary>
/// The scene is static, so these tests share one class and each takes its scene down again.
/// </summary>
public class SacrificialSystemEffectViewTests : IDisposable
{
    public void Dispose()
    {
        GameObject scene = GameObject.Find("UISystem");
        // The bool conversion skips removal where a test has already taken the root out.
        if (scene)
            UnityEngine.Object.DestroyImmediate(scene);
    }

    private static string[] NullFields(SacrificialSystemEffectView view)
    {
        return typeof(SacrificialSystemEffectView).GetFields(BindingFlags.Public | BindingFlags.Instance)
            .Where(field => field.GetValue(view) == null).Select(field => field.Name).ToArray();
    }

    [Fact]
    public void InitializeBindsEveryFieldToTheNodeOfItsNumber()
    {
        GameObject root = Program.LayOutScene();
        SacrificialSystemEffectView view = new SacrificialSystemEffectView();
        view.Initialize();

        Assert.Empty(NullFields(view));
        foreach (FieldInfo field in typeof(SacrificialSystemEffectView).GetFields())
        {
            object value = field.GetValue(view);
            Transform node = (value as GameObject)?.transform ?? (value as Component)?.transform;
            // Only fields whose names end in a digit are checked against a slot.
            string number = field.Name.Substring(field.Name.Length - 1);
            if (node == null || !char.IsDigit(number[0]))
                continue;
            // Climbs to the nearest single-digit node: for Spt_Refining_ItemTex_0 that is
            // Refining/Item/0, whose grandparent Refining is the expected panel; for item slots
            // the grandparent is the view root.
            while (node.gameObject.name.Length != 1 || !char.IsDigit(node.gameObject.name[0]))
                node = node.parent;
            Assert.True(number == node.gameObject.name, field.Name + " is on slot " + node.gameObject.name);
            string panel = node.parent.parent.gameObject.name;
            Assert.Equal(field.Name.Contains("CSM") ? "ChuanSongMeng" : field.Name.Contains("Refining") ? "Refining" : "SacrificialSystemEffectView", panel);
        }
        Assert.Same(view.Go_Item_3, view.Spt_ItemTex_3.transform.parent.gameObject);
        Assert.Same(view.Go_CSMItem_7, view.Sc_CSMItem_7.gameObject);
        Assert.Same(view.MaskOnes.transform, view.GO_Mask_OneRolePos.transform.parent);
        Assert.Same(root, view._uiRoot);
        Assert.Equal(5, view.ItemGrid.maxPerLine);
        Assert.Equal(11, view.CSM_Grid.maxPerLine);
    }

    [Theory]
    [InlineData("")]
    [InlineData("MaskBG/Ones/RolePos")]
    public void MissingRootOrChildThrowsNullReference(string path)
    {
        GameObject root = Program.LayOutScene();
        // An empty path removes the whole root; otherwise only the RolePos node under MaskBG/Ones
        // is removed.
        UnityEngine.Object.DestroyImmediate(path == "" ? root : root.transform.FindChild(path).gameObject);

        Assert.Throws<NullReferenceException>(() => new SacrificialSystemEffectView().Initialize());
    }

    [Theory]
    [InlineData("bg", "EffectBG")]
    [InlineData("item", "ItemGrid")]
    public void NodeWithoutItsComponentLeavesOnlyThatFieldNull(string path, string field)
    {
        GameObject node = Program.LayOutScene().transform.FindChild(path).gameObject;
        // The node stays and only its component is removed, so the test expects Initialize to
        // leave just that one field null instead of throwing.
        UnityEngine.Object.DestroyImmediate(path == "bg" ? node.GetComponent<UISprite>() : node.GetComponent<UIGrid>());
        SacrificialSystemEffectView view = new SacrificialSystemEffectView();
        view.Initialize();

        Assert.Equal(new[] { field }, NullFields(view));
    }
}
