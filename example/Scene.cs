// The game's scene scripts (part 003): the rail puzzle, the sliding-block and jigsaw data, the UI
// effects, a button with an EventTriggerListener that gets a pointer click, the screenshot handler
// and the tween manager, made through their real classes.
using Animation.Tweening;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace GameStart;

public static class ScenePart
{
    public static RailwayDisplay Train { get; private set; }

    public static GameObject StartButton { get; private set; }

    public static void Make()
    {
        var tweens = new GameObject("TweenManager").AddComponent<X2DOTweenManager>();
        Program.Print($"X2DOTweenManager awake: DOTween initialized {DOTween.initialized}, safe mode {DOTween.useSafeMode}");

        Train = MakeRailway(new[] { new Vector3(0f, 0f, 0f), new Vector3(2f, 0f, 0f), new Vector3(2f, 2f, 0f) }, new[] { 90f, 270f, 180f });
        Program.Print($"rail puzzle: train at {Train.transform.position}, {Train.GetComponentInParent<RailwayData>().suipian1.Length} nodes");

        var huaRongDao = new GameObject("HuaRongDao");
        huaRongDao.AddComponent<HuaRongDaoData>().pos = new[] { new Vector2Int(0, 0), new Vector2Int(1, 0), new Vector2Int(0, 2) };
        HuaRongDaoInfo info = huaRongDao.AddComponent<HuaRongDaoInfo>();
        info.size = 4;
        info.moveUnit = new[] { new GameObject("Block0").transform, new GameObject("Block1").transform };
        Program.Print($"sliding blocks: {huaRongDao.GetComponent<HuaRongDaoData>().pos.Length} positions, {info.moveUnit.Length} blocks on a {info.size}x{info.size} board");

        var jigsaw = new GameObject("Jigsaw").AddComponent<JigsawPuzzleData>();
        jigsaw.targets = new[] { new GameObject("Slot0").transform };
        jigsaw.Images = new[] { new GameObject("Piece0").transform };
        jigsaw.successDistance = 0.5f;
        Program.Print($"jigsaw: {jigsaw.Images.Length} piece(s), {jigsaw.targets.Length} slot(s), success within {jigsaw.successDistance}");

        StartButton = new GameObject("StartButton");
        StartButton.AddComponent<Image>();
        StartButton.AddComponent<Button>();
        StartButton.AddComponent<UIButtonEffect>();
        StartButton.AddComponent<UIImageGray>();
        EventTriggerListener listener = EventTriggerListener.Get(StartButton);
        listener.OnDown = go => Program.Print($"EventTriggerListener.OnDown({go.name})");
        listener.OnUp = go => Program.Print($"EventTriggerListener.OnUp({go.name})");
        listener.OnClick = go => Program.Print($"EventTriggerListener.OnClick({go.name})");
        Click(StartButton, new Vector2(400f, 300f));

        var camera = new GameObject("UICamera");
        UISystem.cameraUI = camera.AddComponent<Camera>();
        camera.AddComponent<UIPostProcess>();
        camera.AddComponent<GameInterop.ScreenshotHandler>();
        new GameObject("HitEffect").AddComponent<EffectCtrl>();
        new GameObject("BlurBackground").AddComponent<StaticBluredImg>();

        // The player taps the middle of the screen: pressed for the first frame, released on the second.
        var input = new GameObject("HotelInput");
        input.AddComponent<HotelInputManager>();
        input.AddComponent<TapRelease>();
        Input.SetMousePosition(new Vector3(960f, 540f, 0f));
        Input.SetMouseButton(0, true);
        Program.Print($"input manager: mouse pressed at {Input.mousePosition}");
    }

    /// <summary>What the event system does for a click: pointer down, then up, on every handler of the object.</summary>
    public static void Click(GameObject target, Vector2 position)
    {
        var data = new PointerEventData { position = position, pressPosition = position };
        foreach (IPointerDownHandler handler in target.GetComponents<IPointerDownHandler>())
            handler.OnPointerDown(data);
        foreach (IPointerUpHandler handler in target.GetComponents<IPointerUpHandler>())
            handler.OnPointerUp(data);
        foreach (IPointerClickHandler handler in target.GetComponents<IPointerClickHandler>())
            handler.OnPointerClick(data);
    }

    /// <summary>A railway with one ring of nodes (each with a lamp, off) and a train on the first node.</summary>
    public static RailwayDisplay MakeRailway(Vector3[] nodes, float[] angles)
    {
        var railway = new GameObject("Railway");
        RailwayData data = railway.AddComponent<RailwayData>();
        var ring = new GameObject("Suipian1");
        ring.transform.SetParent(railway.transform);
        data.transSuipian1 = ring.transform;
        data.suipian1 = new RailWayPath[nodes.Length];
        for (int i = 0; i < nodes.Length; i++)
        {
            var node = new GameObject("Node" + i);
            node.transform.SetParent(ring.transform);
            node.transform.position = nodes[i];
            node.transform.eulerAngles = new Vector3(0f, 0f, angles[i]);
            var lamp = new GameObject("Lamp" + i);
            lamp.transform.SetParent(node.transform);
            lamp.SetActive(false);
            data.suipian1[i] = new RailWayPath { trans = node.transform, transi = node.transform, target = node.transform };
        }
        var track = new GameObject("Track");
        track.transform.SetParent(ring.transform);
        var train = new GameObject("Train");
        train.transform.SetParent(track.transform);
        train.transform.position = nodes[0];
        RailwayDisplay display = train.AddComponent<RailwayDisplay>();
        display.RotateSpeed = 30f;
        display.Duration = 0.5f;
        display.isActive = true;
        train.AddComponent<TrainReport>();
        return display;
    }

    /// <summary>The start's own player: lets go of the mouse after the frame it was pressed in.</summary>
    private sealed class TapRelease : MonoBehaviour
    {
        private void LateUpdate()
        {
            if (!Input.GetMouseButton(0))
                return;
            Input.SetMouseButton(0, false);
            Program.Print("mouse released (a tap: the input manager casts a ray from the UI camera)");
        }
    }

    /// <summary>The start's own reporter: prints where the train stands after each frame.</summary>
    private sealed class TrainReport : MonoBehaviour
    {
        private void LateUpdate()
        {
            Transform ring = transform.parent.parent;
            string lamps = "";
            for (int i = 0; i < ring.childCount - 1; i++)
                lamps += ring.GetChild(i).GetChild(0).gameObject.activeSelf ? "*" : ".";
            Program.Print($"train at {transform.position}, turned {transform.localEulerAngles.z:F1} deg, lamps {lamps}");
        }
    }
}
