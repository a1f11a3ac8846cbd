/*
 * Inspector-set settings component for a UI object: option flags starting at None, a layer, two
 * blur toggles, an after-open-animation switch, an open sound index starting at -1 and back-key
 * closing.
 */
using UnityEngine;

namespace Foundation.UI
{
    public class UISetting : MonoBehaviour
    {
        [EnumFlags]
        public UIOptions UIOptions = UIOptions.None;

        public UILayer UILayer;

        public bool IsBlurBG = false;

        public bool IsBlurUICamera = false;

        public bool ExeAfterOpenAnimtion = false;

        public int openSound = -1;

        [Header("键盘取消按钮功能(没有关闭延时)")]
        public bool IsBackClose = false;
    }
}
