/*
 * Holds this plot window's references to its Unity scene objects: images, rect transforms, the
 * transforms for title, axes, grid, curve, markers and labels, and the toolbar buttons. Every
 * member is a plain auto-property with no logic.
 */
using UnityEngine;
using UnityEngine.UI;
using GameUi;
using Il2CppFoundation.UI;
namespace Il2CppPlot;

public unsafe partial class PlotWindow : MenuPanel2
{
    /// <summary>
    /// Each reference starts as null until some code assigns it, and the public setters let any
    /// caller replace it.
    /// </summary>
    public GameObject RootObject { get; set; }
    public RawImage PlotImage { get; set; }
    public RectTransform PlotRect { get; set; }
    public GameObject LegendObject2 { get; set; }
    public Transform TitleTransform { get; set; }
    public Transform XAxisTransform { get; set; }
    public Transform YAxisTransform { get; set; }
    public Transform GridTransform { get; set; }
    public Transform CurveTransform { get; set; }
    public Transform MarkerTransform { get; set; }
    public Transform LabelTransform { get; set; }
    public Image BackgroundImage2 { get; set; }
    public Transform ContentTransform { get; set; }
    public RawImage PreviewImage { get; set; }
    public RectTransform ContentRect3 { get; set; }
    public Transform FooterTransform { get; set; }
    public Button CloseButton2 { get; set; }
    /// <summary>
    /// These buttons are only stored here; no click listeners are attached in this part of the
    /// class.
    /// </summary>
    public Button ZoomInButton { get; set; }
    public GameObject ToolbarObject { get; set; }
    public Button ZoomOutButton { get; set; }
    public Button ResetButton { get; set; }
    public Button ExportButton { get; set; }
    public Button SaveButton { get; set; }
}
