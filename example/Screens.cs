using System.Linq;
using Il2CppInterop.Runtime.Host;
using Il2CppSuperScrollView;
using UnityEngine;
using UnityEngine.UI;

namespace GameStart;

/// <summary>
/// Part 003's screens: the hotel main window and the top screens (login, loading, settings, dialog)
/// made on a canvas through their own classes, opened, refreshed, one button of each clicked and
/// closed, and the room list of the main window filled with items. The panels are native, so their
/// hooks go to the host; the plain loading page sizes its progress bar in managed code.
/// </summary>
public static class ScreensPart
{
    public static GameObject Canvas { get; private set; }

    public static Il2CppFoundation.UI.HotelMainWindow MainWindow { get; private set; }

    public static LoopListView2 RoomList { get; private set; }

    public static Foundation.UI.LoadingPage Loading { get; private set; }

    public static void Make()
    {
        Canvas = new GameObject("UICanvas");
        Canvas.AddComponent<UnityEngine.Canvas>();

        // The hotel main window with its back button and its room list.
        MainWindow = Screen<Il2CppFoundation.UI.HotelMainWindow>("HotelMainWindow");
        MainWindow.BackButton = Control<Button>(MainWindow.gameObject, "BackButton");
        MainWindow.TitleText2 = Control<Text>(MainWindow.gameObject, "Title");
        MainWindow.TitleText2.text = "Hotel";
        RoomList = Control<LoopListView2>(MainWindow.gameObject, "RoomList");
        MainWindow.RoomListView2 = RoomList;
        MainWindow.OnAfterOpen();
        FillRoomList(5);
        RoomList.RefreshListView();
        MainWindow.OnRebuild();
        Program.Print($"main window {MainWindow.name}: title \"{MainWindow.TitleText2.text}\", room list {MainWindow.RoomListView2.name} with {RoomList.ShownItemList2.Count} items");
        MainWindow.BackButton.onClick.AddListener(MainWindow.OnBackPressed);
        Click(MainWindow.BackButton);

        // The login page: initialised, shown, its submit button hides it.
        var login = Screen<Il2CppFoundation.UI.LoginPage>("LoginPage");
        login.SubmitButton = Control<Button>(login.gameObject, "Submit");
        login.SubmitButton.onClick.AddListener(login.Hide);
        login.Initialize();
        login.Show();
        login.OnAfterOpen();
        Click(login.SubmitButton);

        // The loading page: the game's panel, and the plain page that sizes its progress bar.
        var loadingPanel = Screen<GameUi.LoadingPage>("LoadingPanel");
        loadingPanel.OnAfterOpen();
        Loading = Screen<Foundation.UI.LoadingPage>("LoadingPage");
        Loading.ProgressNumber = Control<Image>(Loading.gameObject, "Progress");
        Loading.OnInit();
        Loading.InitProgress(40);
        Program.Print($"loading page {Loading.name}: progress 40 sizes the bar to {Loading.ProgressNumber.GetComponent<RectTransform>().sizeDelta.x}x{Loading.ProgressNumber.GetComponent<RectTransform>().sizeDelta.y}");

        // The settings panel: opened, reloaded, its save button saves.
        var settings = Screen<GameUi.SettingsPanel>("SettingsPanel");
        settings.SaveButton = Control<Button>(settings.gameObject, "Save");
        settings.SaveButton.onClick.AddListener(settings.SaveSettings);
        settings.OnAfterOpen();
        settings.Reload();
        Click(settings.SaveButton);

        // The dialog: shown with a text under the canvas, its action button closes it.
        var dialog = Screen<GameUi.DialogWindow>("DialogWindow");
        dialog.ActionButton = Control<Button>(dialog.gameObject, "Action");
        dialog.ActionButton.onClick.AddListener(() => dialog.CloseButton(dialog.transform));
        dialog.Show(Canvas.transform, null, "Welcome");
        dialog.OnAfterOpen();
        Click(dialog.ActionButton);

        // Each screen is closed by hiding it; the main window stays open for the frames.
        foreach (MonoBehaviour screen in new MonoBehaviour[] { login, loadingPanel, Loading, settings, dialog })
            screen.gameObject.SetActive(false);
        Program.Print($"screens open under {Canvas.name}: {string.Join(", ", Canvas.GetComponentsInChildren<Il2CppFoundation.UI.MenuPanel2>().Select(p => p.name))}");
    }

    /// <summary>Puts count items into the room list, as the list view's item provider hands them out.</summary>
    public static void FillRoomList(int count)
    {
        RoomList.ShownItemList2 = new Il2CppSystem.Collections.Generic.List<LoopListViewItem2>();
        for (int i = 0; i < count; i++)
            RoomList.ShownItemList2.Add(Control<LoopListViewItem2>(RoomList.gameObject, "Room" + i));
        RoomList.TotalItemCount = count;
    }

    private static void Click(Button button)
    {
        int before = NativeRuntime.Calls.Count;
        button.OnPointerClick(new UnityEngine.EventSystems.PointerEventData());
        Program.Print($"clicked {button.name}: {string.Join(", ", NativeRuntime.Calls.Skip(before).Select(c => c.Name))}");
    }

    private static T Screen<T>(string name) where T : Component
    {
        var screen = new GameObject(name);
        screen.transform.SetParent(Canvas.transform);
        return screen.AddComponent<T>();
    }

    private static T Control<T>(GameObject parent, string name) where T : Component
    {
        var control = new GameObject(name);
        control.transform.SetParent(parent.transform);
        return control.AddComponent<T>();
    }
}
