using System.Linq;
using Il2CppFoundation.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppSuperScrollView;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests;

/// <summary>Screens (panels open, refresh and close, button handlers), scroll views and UI helpers,
/// through part 003's own panel, list view and helper classes.</summary>
public class ScreensTests
{
    [Fact]
    public void PanelOpensRefreshesAndClosesThroughItsButton()
    {
        var root = new GameObject("ScreensTestWindow");
        try
        {
            NativeRuntime.TakeCalls();
            HotelMainWindow window = root.AddComponent<HotelMainWindow>();
            var back = new GameObject("Back").AddComponent<Button>();
            back.transform.SetParent(root.transform);
            window.BackButton = back;
            window.BackButton.onClick.AddListener(window.OnBackPressed);
            window.OnAfterOpen();
            window.OnRebuild();
            window.BackButton.OnPointerClick(new UnityEngine.EventSystems.PointerEventData());
            var calls = NativeRuntime.TakeCalls();
            Assert.Same(back, window.BackButton);
            Assert.Equal(new[] { "HotelMainWindow..ctor", "MenuPanel2.OnAfterOpen", "MenuPanel2.OnRebuild", "MenuPanel2.OnBackPressed" }, calls.Select(c => c.Name));
            Assert.All(calls, c => Assert.Equal(window.Pointer, c.Instance));
        }
        finally
        {
            Object.DestroyImmediate(root);
        }
    }

    [Fact]
    public void LoopListViewFillsItsItems()
    {
        var root = new GameObject("ScreensTestList");
        try
        {
            NativeRuntime.TakeCalls();
            LoopListView2 list = root.AddComponent<LoopListView2>();
            list.ShownItemList2 = new Il2CppSystem.Collections.Generic.List<LoopListViewItem2>();
            for (int i = 0; i < 3; i++)
                list.ShownItemList2.Add(new GameObject("Item" + i).AddComponent<LoopListViewItem2>());
            list.RefreshListView();
            Assert.Equal(3, list.ShownItemList2.Count);
            Assert.Equal("Item2", list.ShownItemList2[2].name);
            Assert.Equal(list.Pointer, NativeRuntime.TakeCalls().Single(c => c.Name == "LoopListView2.evz").Instance);
        }
        finally
        {
            Object.DestroyImmediate(root);
        }
    }

    [Fact]
    public void UiHelpersRunTheirNativeOverrides()
    {
        var root = new GameObject("ScreensTestHelpers");
        try
        {
            NativeRuntime.TakeCalls();
            var animator = root.AddComponent<Il2CppCynobex.SpritedowAnimator.UIAnimator>();
            var raycast = root.AddComponent<Il2CppX2Engine.UI.Empty4Raycast>();
            var mesh = new VertexHelper();
            raycast.OnPopulateMesh(mesh);
            var calls = NativeRuntime.TakeCalls();
            NativeCall awake = calls.Single(c => c.Name.EndsWith(".Awake"));
            Assert.Equal(animator.Pointer, awake.Instance);
            Assert.DoesNotContain("BaseAnimator", awake.Name);
            NativeCall populate = calls.Single(c => c.Name.EndsWith(".OnPopulateMesh"));
            Assert.Equal(raycast.Pointer, populate.Instance);
            Assert.Equal(new[] { mesh.Pointer }, populate.Args);
        }
        finally
        {
            Object.DestroyImmediate(root);
        }
    }

    [Fact]
    public void PanelOverrideReachesItsOwnNativeHook()
    {
        var root = new GameObject("ScreensTestHint");
        try
        {
            GameUi.HintWindow hint = root.AddComponent<GameUi.HintWindow>();
            MenuPanel2 panel = hint;
            NativeRuntime.TakeCalls();
            panel.OnBackPressed();
            panel.OnFocusLost();
            var calls = NativeRuntime.TakeCalls();
            Assert.Equal(2, calls.Count);
            Assert.DoesNotContain("MenuPanel2", calls[0].Name);
            Assert.StartsWith("MenuPanel2.", calls[1].Name);
        }
        finally
        {
            Object.DestroyImmediate(root);
        }
    }

    [Fact]
    public void LoadingPageClampsItsProgressBar()
    {
        var root = new GameObject("ScreensTestLoading");
        try
        {
            var page = root.AddComponent<Foundation.UI.LoadingPage>();
            page.ProgressNumber = new GameObject("Bar").AddComponent<Image>();
            RectTransform bar = page.ProgressNumber.gameObject.AddComponent<RectTransform>();
            page.OnInit();
            Assert.Equal(new Vector2(0f, 0f), bar.sizeDelta);
            page.InitProgress(40);
            Assert.Equal(new Vector2(194f, 35f), bar.sizeDelta);
            page.InitProgress(-5);
            Assert.Equal(new Vector2(0f, 35f), bar.sizeDelta);
            page.InitProgress(250);
            Assert.Equal(new Vector2(485f, 35f), bar.sizeDelta);
            bool ended = false;
            page.Close(() => ended = true);
            page.Close(null);
            Assert.True(ended);
        }
        finally
        {
            Object.DestroyImmediate(root);
        }
    }

    [Fact]
    public void FadePanelKeepsTheFieldsOfBothItsFiles()
    {
        var root = new GameObject("ScreensTestFade");
        try
        {
            FadePanel fade = root.AddComponent<FadePanel>();
            var image = new GameObject("Fade").AddComponent<Image>();
            var icon = new GameObject("FadeIcon").AddComponent<Image>();
            fade.FadeImage = image;
            fade.IconImage = icon;
            fade.IsFading = true;
            Assert.Same(image, fade.FadeImage);
            Assert.Same(icon, fade.IconImage);
            Assert.True(fade.IsFading);
            Assert.Null(fade.ControlData);
        }
        finally
        {
            Object.DestroyImmediate(root);
        }
    }

    [Fact]
    public void NestedEntriesReadTheFieldsTheirClassFinds()
    {
        var root = new GameObject("ScreensTestGrid");
        try
        {
            LoopGridView grid = root.AddComponent<LoopGridView>();
            var info = new LoopGridView.GridItemInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopGridView.GridItemInfo>.NativeClassPtr));
            info.Index = 7;
            info.Owner = grid;
            Assert.Equal(7, info.Index);
            Assert.Same(grid, info.Owner);
            NativeRuntime.TakeCalls();
            info.Invalidate();
            Assert.Equal("LoopGridView/ke.Reset", NativeRuntime.TakeCalls().Single().Name);

            var pair = new GameUi.GamePanelView.PanelPair();
            var view = new GameObject("PairView").AddComponent<GameUi.GamePanelView>();
            pair.Owner = view;
            Assert.Same(view, pair.Owner);
            Assert.Null(pair.Info);
            NativeRuntime.TakeCalls();
            pair.Refresh();
            Assert.EndsWith(".Apply", NativeRuntime.TakeCalls().Single().Name);
        }
        finally
        {
            Object.DestroyImmediate(root);
        }
    }

    [Fact]
    public void TipControllerLabelsFollowItsHistory()
    {
        var root = new GameObject("ScreensTestTips");
        try
        {
            TipController tips = root.AddComponent<TipController>();
            Assert.Empty(tips.Labels);
            var first = new TipItem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipItem>.NativeClassPtr));
            tips.History = new System.Collections.Generic.List<TipItem> { first, null };
            Assert.Equal(new[] { first.ToString(), null }, tips.Labels);
        }
        finally
        {
            Object.DestroyImmediate(root);
        }
    }
}
