/*
 * Binds the managed FastKeyboard wrapper to the native IL2CPP class of the same name, and lets
 * managed code create new instances of it. The static constructor runs once, before the type is
 * first used. It looks up the native class in Unity.InputSystem.dll and runs that class's static
 * initialization. It then resolves one field by name and 116 methods by token, storing each handle
 * in a static field. The parameterless constructor depends on those handles: it allocates a native
 * object from the stored class pointer, binds this wrapper to it through the pointer constructor,
 * and then invokes the stored native constructor handle on it. The pointer constructor only hands
 * an existing native address to the Keyboard base, so wrapping an object allocates nothing.
 */
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public partial class FastKeyboard : Keyboard
{
    /// <summary>
    /// C# runs this static constructor at most once per type, before the first instance is created
    /// or any static member is read. That guarantees every handle below is filled in before either
    /// constructor can use one. Every lookup takes the class pointer stored by the first assignment
    /// as input. The first two statements must therefore stay ahead of all others, or the later
    /// lookups would receive an unset pointer. Apart from that, the lookups do not depend on one
    /// another.
    /// </summary>
    static FastKeyboard()
    {
        // Resolves the native class from three strings: the assembly file name, the namespace and
        // the class name. The result is cached in Il2CppClassPointerStore, the per-type slot that
        // each later statement and the allocation in the parameterless constructor read back.
        // Nothing else in this type writes that slot, so this line is the only source of the class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "FastKeyboard");
        // Runs the native class's own static initialization. Its static state is then ready before
        // any field handle is used or any method handle below is invoked. Doing it here, once,
        // saves each later call from needing to trigger it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr);
        // The only field handle in this type, and the only lookup done by member name instead of
        // token. Only the handle is stored; no field value is read at this point.
        FastKeyboard.NativeFieldInfoPtr_metadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, "metadata");
        // Method handles are resolved by token, not by name. The tokens rise by exactly one per
        // statement, from 100665108 here to 100665223 on the last line, which gives 116 method
        // handles (100665223 − 100665108 + 1). This first handle is the one the parameterless
        // constructor passes to il2cpp_runtime_invoke. Each token is tied to its field only by its
        // own assignment, so editing a token pairs the field with whatever method that token
        // names.
        FastKeyboard.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665108);
        // The first of 115 per-control initializer handles that follow the constructor. Its field
        // name, as it stands, carries AnyKeyControl where most of the following carry KeyControl.
        // Its place at the head of the run matches the anyKey control being separate from the
        // individual keys.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardanyKey_Private_AnyKeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665109);
        // The single-key initializers begin here, one statement and one token per key. Escape,
        // space, enter and tab come first, then the punctuation keys from backquote to equals, on
        // tokens 100665110 to 100665124.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardescape_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665110);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardspace_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665111);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardenter_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665112);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardtab_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665113);
        // Punctuation keys run from backquote through equals, twelve statements in all, on tokens
        // 100665114 to 100665125 minus the first arrow. Their field names differ only in the key
        // name segment, so a typo in that segment is the main thing to check when editing one.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardbackquote_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665114);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardquote_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665115);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardsemicolon_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665116);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardcomma_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665117);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardperiod_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665118);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardslash_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665119);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardbackslash_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665120);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardleftBracket_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665121);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardrightBracket_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665122);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardminus_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665123);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardequals_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665124);
        // The four arrow keys take tokens 100665125 to 100665128 in the order up, down, left,
        // right.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardupArrow_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665125);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboarddownArrow_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665126);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardleftArrow_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665127);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardrightArrow_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665128);
        // Letter keys a through z take 26 consecutive tokens. For example, a is 100665129 and z is
        // 100665154; 100665154 − 100665129 + 1 gives 26.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboarda_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665129);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardb_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665130);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardc_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665131);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardd_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665132);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboarde_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665133);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665134);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardg_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665135);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardh_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665136);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardi_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665137);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardj_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665138);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardk_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665139);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardl_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665140);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardm_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665141);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardn_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665142);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardo_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665143);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardp_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665144);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardq_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665145);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardr_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665146);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboards_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665147);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardt_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665148);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardu_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665149);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardv_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665150);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardw_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665151);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardx_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665152);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardy_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665153);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardz_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665154);
        // Digit keys take the next ten tokens, 100665155 to 100665164, in the order 1 to 9 and
        // then 0, not 0 to 9. So 0 sits on the last token of the group, not the first.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard1_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665155);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard2_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665156);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard3_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665157);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard4_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665158);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard5_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665159);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard6_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665160);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard7_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665161);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard8_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665162);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard9_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665163);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboard0_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665164);
        // The modifier block starts here. Shift, alt and ctrl each have a left key and a right
        // key, followed by a combined entry on the next token. Meta has only its left and right
        // keys.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardleftShift_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665165);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardrightShift_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665166);
        // The combined shift entry, like alt and ctrl below, has a field name carrying
        // DiscreteButtonControl instead of KeyControl. It takes the token right after its
        // right-hand key, here 100665167 after 100665166.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardshift_Private_DiscreteButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665167);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardleftAlt_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665168);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardrightAlt_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665169);
        // The combined alt entry on token 100665170, again after its left and right keys.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardalt_Private_DiscreteButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665170);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardleftCtrl_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665171);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardrightCtrl_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665172);
        // The combined ctrl entry on token 100665173. It is the last DiscreteButtonControl-named
        // handle in the class.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardctrl_Private_DiscreteButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665173);
        // Meta is the one modifier pair with no combined entry. After rightMeta the run goes
        // straight on to contextMenu on token 100665176.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardleftMeta_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665174);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardrightMeta_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665175);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardcontextMenu_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665176);
        // Editing and navigation keys: backspace, page down, page up, home, end, insert and
        // delete, on tokens 100665177 to 100665183. Page down comes before page up in this order.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardbackspace_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665177);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardpageDown_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665178);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardpageUp_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665179);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardhome_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665180);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardend_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665181);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardinsert_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665182);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboarddelete_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665183);
        // Lock and system keys: caps lock, num lock, print screen, scroll lock and pause, on
        // tokens 100665184 to 100665188.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardcapsLock_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665184);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumLock_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665185);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardprintScreen_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665186);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardscrollLock_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665187);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardpause_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665188);
        // The numpad group takes 17 tokens, from 100665189 to 100665205. First come enter, divide,
        // multiply, plus, minus, period and equals, which is seven. Then come the numpad digits,
        // which is ten.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEnter_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665189);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadDivide_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665190);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMultiply_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665191);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPlus_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665192);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMinus_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665193);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPeriod_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665194);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEquals_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665195);
        // The numpad digits repeat the top-row order, 1 to 9 and then 0. That puts numpad0 on
        // 100665205, the last token of the numpad group.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad1_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665196);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad2_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665197);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad3_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665198);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad4_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665199);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad5_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665200);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad6_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665201);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad7_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665202);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad8_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665203);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad9_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665204);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad0_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665205);
        // Function keys F1 to F12 take twelve consecutive tokens, 100665206 to 100665217, in
        // ascending order.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf1_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665206);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf2_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665207);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf3_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665208);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf4_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665209);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf5_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665210);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf6_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665211);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf7_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665212);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf8_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665213);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf9_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665214);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf10_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665215);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf11_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665216);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardf12_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665217);
        // Five OEM keys, OEM1 to OEM5, take tokens 100665218 to 100665222.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM1_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665218);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM2_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665219);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM3_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665220);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM4_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665221);
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM5_Private_KeyControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665222);
        // The last method handle, and the only one whose field name carries ButtonControl on its
        // own. Its token, 100665223, closes the run begun at 100665108 by the constructor.
        FastKeyboard.NativeMethodInfoPtr_Initialize_ctrlKeyboardIMESelected_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr, 100665223);
    }

    /// <summary>
    /// Makes the native keyboard and runs its native constructor, which builds the key controls
    /// through the initializers above.
    /// </summary>
    public unsafe FastKeyboard()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke call below. It starts at zero, so
        // a non-zero value afterwards can only have come from the native constructor.
        System.IntPtr exception = default(System.IntPtr);
        // By the time this body runs, the this(...) call has already allocated the native object
        // and bound this wrapper to it, so the native address can be taken from the wrapper. The
        // native constructor is invoked with a null argument array because it takes no parameters.
        // It builds its controls by calling into the native class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A native exception does not cross il2cpp_runtime_invoke by itself; it is only reported
        // through the out pointer. This call turns a non-zero pointer into a managed exception.
        // Without it, the constructor would return normally even though the native constructor
        // failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address by passing the address to the
    /// Keyboard base. Unlike the parameterless constructor, it neither allocates nor runs the
    /// native constructor, so the address has to point at a native FastKeyboard that is already
    /// constructed. The parameterless constructor reaches the base through this one, right after
    /// allocating.
    /// </summary>
    public FastKeyboard(nint pointer)
        : base(pointer)
    {
    }
}
