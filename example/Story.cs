using Il2CppPlot;
using Il2CppPlotDesigher;
using Il2CppUGUIExtend;
using PlotDesigher;
using UnityEngine;
using UnityEngine.UI;

namespace GameStart;

/// <summary>Part 003, the story: the plot window and a say dialog with its writer; a plot is started
/// and a line of dialog written. The dialog's Start and LateUpdate run in the frames.</summary>
public static class StoryPart
{
    public static void Make()
    {
        PlotWindow window = new GameObject("PlotWindow").AddComponent<PlotWindow>();
        window.SetTitle("Prologue");
        window.Show();

        var level = new Level();
        var plot = new Sequence();
        var choice = new OptionalTask();
        level.Start();
        plot.Run();
        choice.Run();
        Program.Print($"{window.name} shown; level started; {plot.GetType().Name} run, status {plot.Status}; a choice run with {choice.Options?.Length ?? 0} options from the host");

        var dialogObject = new GameObject("SayDialog", typeof(RectTransform));
        SayDialog dialog = dialogObject.AddComponent<SayDialog>();
        dialog.nameText = Child(dialogObject, "NameText").AddComponent<Text>();
        dialog.storyText = Child(dialogObject, "StoryText").AddComponent<Text>();
        dialog.NameBg = Child(dialogObject, "NameBg").AddComponent<Image>();
        dialog.SayImage = Child(dialogObject, "SayBg").AddComponent<AdvancedImage>();
        dialog.continueButton = Child(dialogObject, "Continue");

        Writer writer = dialog.GetWriter();
        dialog.SetActor("Lorri");
        dialog.storyText.text = "Welcome to the hotel. Your room is ready.";
        writer.Label = dialog.storyText.text;
        Program.Print($"{dialog.name} has {writer.GetType().Name} on {writer.gameObject.name}; {dialog.nameText.text} says: {dialog.storyLabel.text}");
    }

    private static GameObject Child(GameObject parent, string name)
    {
        var child = new GameObject(name, typeof(RectTransform));
        child.transform.SetParent(parent.transform);
        return child;
    }
}
