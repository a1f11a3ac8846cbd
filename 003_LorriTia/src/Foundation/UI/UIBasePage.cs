using UnityEngine;

namespace Foundation.UI
{
    /// <summary>
    /// The base of the plain UI pages and windows: the UI manager keeps them by name; a page sets
    /// itself up in OnInit and answers a change of focus in OnFoucsChange.
    /// </summary>
    public class UIBasePage : MonoBehaviour
    {
        public virtual void OnInit()
        {
        }

        public virtual void OnFoucsChange()
        {
        }
    }
}
