using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppPlot;
using Il2CppPlotDesigher;
using Il2CppUGUIExtend;
using PlotDesigher;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests;

/// <summary>The story: plot commands, the plot window and the dialog writer reach the host;
/// the say dialog's managed rules (its writer, its backgrounds, its offsets, the active dialog).</summary>
public class StoryTests
{
    [Fact]
    public void PlotWindowPlotAndWriterReachTheHost()
    {
        var windowObject = Hidden("PlotWindow");
        var dialogObject = Hidden("SayDialog");
        try
        {
            NativeRuntime.TakeCalls();
            PlotWindow window = windowObject.AddComponent<PlotWindow>();
            window.SetTitle("Prologue");
            var plot = new Sequence();
            var choice = new OptionalTask();
            plot.Run();
            choice.Run();
            Writer writer = dialogObject.AddComponent<SayDialog>().GetWriter();
            writer.Label = "Welcome.";
            var calls = NativeRuntime.TakeCalls();
            NativeCall title = calls.Single(c => c.Name == "PlotWindow.nlb");
            Assert.Equal(window.Pointer, title.Instance);
            Assert.Equal("Prologue", IL2CPP.Il2CppStringToManaged(title.Args[0]));
            Assert.Contains(calls, c => c.Name == "Task.Run" && c.Instance == plot.Pointer);
            Assert.Contains(calls, c => c.Name == "Task.Run" && c.Instance == choice.Pointer);
            Assert.Null(choice.Options);
            NativeCall line = calls.Single(c => c.Name == "Writer.set_text");
            Assert.Equal(writer.Pointer, line.Instance);
            Assert.Equal("Welcome.", IL2CPP.Il2CppStringToManaged(line.Args[0]));
            Assert.Equal(PlotCommandKind.Entry, plot.Status);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(windowObject);
            UnityEngine.Object.DestroyImmediate(dialogObject);
        }
    }

    [Fact]
    public void DialogReusesItsWriterOrAddsOne()
    {
        var found = Hidden("WithWriter");
        var bare = Hidden("WithoutWriter");
        try
        {
            Writer existing = found.AddComponent<Writer>();
            Assert.Same(existing, found.AddComponent<SayDialog>().GetWriter());
            SayDialog dialog = bare.AddComponent<SayDialog>();
            Writer added = dialog.GetWriter();
            Assert.NotNull(added);
            Assert.Same(added, dialog.GetWriter());
            Assert.Single(bare.GetComponents<Writer>());
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(found);
            UnityEngine.Object.DestroyImmediate(bare);
        }
    }

    [Fact]
    public void StartWrapsTheStoryAndGetsWriterAndAudio()
    {
        SayDialog dialog = MakeDialog(out GameObject root);
        try
        {
            dialog.storyText.horizontalOverflow = HorizontalWrapMode.Overflow;
            PlayerLoop.Send(dialog, "Start");
            Assert.Equal(HorizontalWrapMode.Wrap, dialog.storyText.horizontalOverflow);
            Assert.NotNull(root.GetComponent<Writer>());
            Assert.NotNull(root.GetComponent<WriterAudio>());
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(root);
        }
    }

    [Fact]
    public void NameBackgroundFollowsTheNameOnlyWhenItsLayoutChanges()
    {
        SayDialog dialog = MakeDialog(out GameObject root);
        try
        {
            RectTransform background = dialog.NameBg.rectTransform;
            dialog.SetActor("Lorri");
            PlayerLoop.Send(dialog, "LateUpdate");
            Vector2 shortName = background.sizeDelta;
            Assert.Equal(TextResizeHelperSize(dialog.nameText), shortName);
            Assert.NotEqual(Vector2.zero, shortName);

            background.sizeDelta = new Vector2(1f, 1f);
            PlayerLoop.Send(dialog, "LateUpdate");
            Assert.Equal(new Vector2(1f, 1f), background.sizeDelta);

            dialog.SetActor("Lorri Tia");
            PlayerLoop.Send(dialog, "LateUpdate");
            Assert.True(background.sizeDelta.x > shortName.x);

            // An empty name has no size, so the background keeps the last one.
            Vector2 longName = background.sizeDelta;
            dialog.SetActor("");
            PlayerLoop.Send(dialog, "LateUpdate");
            Assert.Equal(longName, background.sizeDelta);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(root);
        }
    }

    [Fact]
    public void SayBackgroundAndContinueShowOnlyWithStoryText()
    {
        SayDialog dialog = MakeDialog(out GameObject root);
        try
        {
            dialog.storyText.text = "Your room is ready.";
            PlayerLoop.Send(dialog, "LateUpdate");
            Assert.True(dialog.SayImage.gameObject.activeSelf);
            Assert.True(dialog.continueButton.activeSelf);

            dialog.storyText.text = "";
            PlayerLoop.Send(dialog, "LateUpdate");
            Assert.False(dialog.SayImage.gameObject.activeSelf);
            Assert.False(dialog.continueButton.activeSelf);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(root);
        }
    }

    [Fact]
    public void OffsetsSetYFromTheOffsetAndResetClearsIt()
    {
        SayDialog dialog = MakeDialog(out GameObject root);
        try
        {
            var rect = dialog.storyText.GetComponent<RectTransform>();
            rect.sizeDelta = new Vector2(100f, 40f);
            Vector2 min = rect.offsetMin, max = rect.offsetMax;
            dialog.SetSayOffset(new Vector2(5f, 8f));
            dialog.SetSayOffset(new Vector2(5f, 8f));   // the next line's same offset moves nothing
            Assert.Equal(new Vector2(min.x + 5f, 8f), rect.offsetMin);
            Assert.Equal(new Vector2(max.x + 5f, 8f), rect.offsetMax);

            dialog.Reset();
            Assert.Equal(new Vector2(min.x, 0f), rect.offsetMin);
            Assert.Equal(new Vector2(max.x, 0f), rect.offsetMax);

            dialog.SetNameOffset(new Vector2(0f, 3f));
            Assert.Equal(3f, dialog.nameText.GetComponent<RectTransform>().offsetMin.y);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(root);
        }
    }

    private static Vector2 TextResizeHelperSize(Text text) => X2UITools.TextResizeHelper.GetPreferredSize(text);

    private static SayDialog MakeDialog(out GameObject root)
    {
        root = Hidden("SayDialog");
        SayDialog dialog = root.AddComponent<SayDialog>();
        dialog.nameText = Child(root, "NameText").AddComponent<Text>();
        dialog.storyText = Child(root, "StoryText").AddComponent<Text>();
        dialog.NameBg = Child(root, "NameBg").AddComponent<Image>();
        dialog.SayImage = Child(root, "SayBg").AddComponent<AdvancedImage>();
        dialog.continueButton = Child(root, "Continue");
        return dialog;
    }

    /// <summary>A root kept inactive, so that frames another test runs leave it alone; the dialog's
    /// messages are sent to it directly.</summary>
    private static GameObject Hidden(string name)
    {
        var root = new GameObject(name, typeof(RectTransform));
        root.SetActive(false);
        return root;
    }

    private static GameObject Child(GameObject parent, string name)
    {
        var child = new GameObject(name, typeof(RectTransform));
        child.transform.SetParent(parent.transform);
        return child;
    }
}
