/*
 * Plain class, not a MonoBehaviour, holding a root transform and a private button.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Foundation.UI
{
    public class ManagePage
    {
        public Transform root;

        private Button manageButton;
    }
}
