using System.Collections.Generic;
using Animation.Tweening;
using DG.Tweening;
using GameStart;
using HotelModule;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests;

/// <summary>Scene scripts and Animation.Tweening, with the rules the scripts hold.</summary>
public class SceneTests
{
    [Fact]
    public void RailPuzzleMovesTheTrainToTheNextNodeEachFrameAndLightsItsLamp()
    {
        RailwayDisplay train = ScenePart.MakeRailway(new[] { new Vector3(10f, 0f, 0f), new Vector3(12f, 0f, 0f), new Vector3(12f, 2f, 0f) }, new[] { 0f, 0f, 0f });
        Transform ring = train.GetComponentInParent<RailwayData>().transSuipian1;
        PlayerLoop.RunFrame();
        Assert.Equal(new Vector3(12f, 0f, 0f), train.transform.position);
        Assert.True(ring.GetChild(1).GetChild(0).gameObject.activeSelf);
        Assert.False(ring.GetChild(2).GetChild(0).gameObject.activeSelf);
        PlayerLoop.RunFrame();
        PlayerLoop.RunFrame();
        Assert.Equal(new Vector3(10f, 0f, 0f), train.transform.position);
        Object.Destroy(ring.root.gameObject);
    }

    [Fact]
    public void AnInactiveRailPieceStaysPut()
    {
        RailwayDisplay train = ScenePart.MakeRailway(new[] { new Vector3(20f, 0f, 0f), new Vector3(22f, 0f, 0f) }, new[] { 0f, 0f });
        train.isActive = false;
        PlayerLoop.RunFrame();
        Assert.Equal(new Vector3(20f, 0f, 0f), train.transform.position);
        Object.Destroy(train.transform.root.gameObject);
    }

    [Theory]
    [InlineData(90f, 15f)]     // under 180: the piece turns up toward +90
    [InlineData(270f, 345f)]   // over 180: wrapped to -90, so it turns down through 0, the short way
    public void RailPieceTurnsTowardItsNodeAngleTheShortWay(float nodeAngle, float afterOneStep)
    {
        RailwayDisplay train = ScenePart.MakeRailway(new[] { new Vector3(30f, 0f, 0f), new Vector3(32f, 0f, 0f) }, new[] { nodeAngle, nodeAngle });
        train.RotateSpeed = 10f;  // a sixth of the way each frame
        PlayerLoop.RunFrame();    // reaches the second node and takes its angle
        PlayerLoop.RunFrame();    // turns a sixth of the way toward it
        Assert.Equal(afterOneStep, train.transform.localEulerAngles.z, 1);
        Object.Destroy(train.transform.root.gameObject);
    }

    [Fact]
    public void TweenManagerStartsDOTweenAndAMoveReachesItsEnd()
    {
        new GameObject("Tweens").AddComponent<X2DOTweenManager>();
        Assert.True(DOTween.initialized);
        var box = new GameObject("Box");
        box.transform.DOMove(new Vector3(3f, 0f, 0f), 0.05f).SetEase(Ease.Linear);
        Assert.True(TweenConfig.TweenHelpers.CanTween(box.transform));
        for (int i = 0; i < 4; i++)
            PlayerLoop.RunFrame();
        var handle = new TweenHandles.TransformHandle { TargetTransform = box.transform };
        Assert.Equal(new Vector3(3f, 0f, 0f), handle.GetTransformPosition());
        Assert.False(TweenConfig.TweenHelpers.CanTween(box.transform));
        Assert.True(box.transform.HasComponent<Transform>());
        Object.Destroy(box);
    }

    [Fact]
    public void PointerEventsReachTheListenersDelegates()
    {
        var button = new GameObject("Button");
        var seen = new List<string>();
        EventTriggerListener listener = EventTriggerListener.Get(button);
        Assert.Same(listener, EventTriggerListener.Get(button));
        listener.OnDown = go => seen.Add("down " + go.name);
        listener.OnUp = go => seen.Add("up");
        listener.OnClick = go => seen.Add("click");
        listener.OnEnter = go => seen.Add("enter");
        ScenePart.Click(button, new Vector2(100f, 100f));
        Assert.Equal(new[] { "down Button", "up", "click" }, seen);

        seen.Clear();
        var moved = new UnityEngine.EventSystems.PointerEventData { pressPosition = new Vector2(100f, 100f), position = new Vector2(100f, 100f) };
        listener.OnPointerDown(moved);
        moved.position = new Vector2(300f, 100f);  // released far from where it was pressed
        listener.OnPointerUp(moved);
        Assert.Equal(new[] { "down Button", "up" }, seen);

        seen.Clear();
        MouseInEvent hover = button.AddComponent<MouseInEvent>();
        hover.mPointEnterCallback = () => seen.Add("hover in");
        hover.mPointExitCallback = () => seen.Add("hover out");
        foreach (UnityEngine.EventSystems.IPointerEnterHandler handler in button.GetComponents<UnityEngine.EventSystems.IPointerEnterHandler>())
            handler.OnPointerEnter(moved);
        hover.OnPointerExit(moved);
        Assert.Equal(new[] { "enter", "hover in", "hover out" }, seen);
        Object.Destroy(button);
    }

    [Fact]
    public void AHeldPointerFiresHoldAfterHalfASecondAndAShortPressStillGoesDown()
    {
        var button = new GameObject("HoldButton");
        var seen = new List<string>();
        EventTriggerListener listener = EventTriggerListener.Get(button);
        listener.OnDown = go => seen.Add("down");
        listener.OnHold = go => seen.Add("hold");
        var data = new UnityEngine.EventSystems.PointerEventData { pressPosition = new Vector2(5f, 5f), position = new Vector2(5f, 5f) };
        listener.OnPointerDown(data);
        Assert.Empty(seen);
        for (int i = 0; i < 31; i++)
            PlayerLoop.RunFrame();
        Assert.Equal(new[] { "hold" }, seen);
        listener.OnPointerUp(data);

        seen.Clear();
        listener.OnPointerDown(data);
        PlayerLoop.RunFrame();
        listener.OnPointerUp(data);
        Assert.Equal(new[] { "down" }, seen);
        Object.Destroy(button);
    }

    [Fact]
    public void ADragBeginsOnceAndCallsTheDelegateForItsDirection()
    {
        var panel = new GameObject("DragPanel");
        var seen = new List<string>();
        EventTriggerListener listener = EventTriggerListener.Get(panel);
        listener.OnBeginDragCallback = (go, data) => seen.Add("begin");
        listener.OnDragUp = (go, data) => seen.Add("up");
        listener.OnDragDown = (go, data) => seen.Add("down");
        var drag = new UnityEngine.EventSystems.PointerEventData { pressPosition = new Vector2(5f, 50f), position = new Vector2(5f, 50f) };
        listener.OnPointerDown(drag);
        drag.position = new Vector2(5f, 10f);
        drag.delta = new Vector2(0f, -40f);
        PlayerLoop.RunFrame();          // the press tracker sees the move and begins the drag
        listener.OnBeginDrag(drag);     // then the event system begins it as well
        listener.OnDrag(drag);
        listener.OnPointerUp(drag);
        Assert.Equal(new[] { "begin", "down" }, seen);
        Object.Destroy(panel);
    }

    [Fact]
    public void HotelButtonReadsItsIdFromItsNameAndMakesItsCooldownIconAfterTheSecondChild()
    {
        var button = new GameObject("17");
        button.AddComponent<Button>();
        Image back = button.AddComponent<Image>();
        foreach (string name in new[] { "Frame", "Icon" })
            new GameObject(name).transform.SetParent(button.transform);
        var icon = button.transform.GetChild(1).gameObject.AddComponent<Image>();
        icon.rectTransform.sizeDelta = new Vector2(64f, 48f);
        icon.rectTransform.anchorMin = Vector2.zero;
        HotelButtonOperation operation = button.AddComponent<HotelButtonOperation>();
        Assert.Equal(17, operation.ButtonCorrelationID);
        Transform fill = button.transform.GetChild(2);
        Assert.Equal(("FillIcon", 3), (fill.name, button.transform.childCount));
        var rect = Assert.IsType<RectTransform>(fill);
        Assert.Same(rect, fill.GetComponent<Image>().rectTransform);
        Assert.Equal((Vector2.zero, Vector2.zero), (rect.sizeDelta, rect.anchorMin));
        Assert.False(back.raycastTarget);
        Object.Destroy(button);
    }
}
