/*
 * Holds a login page's button and hint text, and public state: a wait time and flags for waiting
 * and for being logged in.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Foundation.UI
{
    // Token: 0x020003FA RID: 1018
    public class LoginPage : UIBasePage
    {
        public Il2CppX2UITools.UIControlData controlData;

        public Button loginButton;

        public Text hintText;

        public float waitTime;

        public bool isWaiting;

        public bool isLoggedIn;
    }
}
