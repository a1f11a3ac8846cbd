/*
 * A partial window class derived from MenuPanel2 that holds settable references to Unity scene
 * objects and has no logic, so other code must assign and read them.
 */
namespace Il2CppFoundation.UI;

public partial class HotelMainWindow : MenuPanel2
{
    /// <summary>
    /// The panel slots are numbered 1 to 10. As plain auto-properties, they stay null until
    /// assigned and accept any replacement without checks.
    /// </summary>
    public UnityEngine.GameObject HotelPanel1 { get; set; }
    public UnityEngine.GameObject HotelPanel2 { get; set; }
    public UnityEngine.GameObject HotelPanel3 { get; set; }
    public UnityEngine.GameObject HotelPanel4 { get; set; }
    public UnityEngine.GameObject HotelPanel5 { get; set; }
    public UnityEngine.GameObject HotelPanel6 { get; set; }
    public UnityEngine.GameObject HotelPanel7 { get; set; }
    public UnityEngine.GameObject HotelPanel8 { get; set; }
    public UnityEngine.GameObject HotelPanel9 { get; set; }
    public UnityEngine.GameObject HotelPanel10 { get; set; }
    /// <summary>
    /// The button slots stop at 9, so no button property shares a number with HotelPanel10.
    /// </summary>
    public UnityEngine.UI.Button HotelButton1 { get; set; }
    public UnityEngine.UI.Button HotelButton2 { get; set; }
    public UnityEngine.UI.Button HotelButton3 { get; set; }
    public UnityEngine.UI.Button HotelButton4 { get; set; }
    public UnityEngine.UI.Button HotelButton5 { get; set; }
    public UnityEngine.UI.Button HotelButton6 { get; set; }
    public UnityEngine.UI.Button HotelButton7 { get; set; }
    public UnityEngine.UI.Button HotelButton8 { get; set; }
    public UnityEngine.UI.Button HotelButton9 { get; set; }
    public UnityEngine.UI.Image HotelIcon { get; set; }
    public UnityEngine.Transform HotelTransform { get; set; }
    /// <summary>
    /// Nothing shown here fills or configures this looping list.
    /// </summary>
    public Il2CppSuperScrollView.LoopListView2 HotelLoopList { get; set; }
}
