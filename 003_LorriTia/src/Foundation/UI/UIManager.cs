/*
 * UI manager state: a static instance field, pages and panel objects keyed by string, a page stack
 * of string names, a canvas object plus four named canvas transforms, a battle camera, layer-name
 * and animating-page lists, and three read-only page-name arrays.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Foundation.UI
{
    public class UIManager
    {
        private static UIManager instance;

        public Dictionary<string, UIBasePage> pageList;

        private Dictionary<string, GameObject> panelList;

        private List<string> pageStack;

        private const string UiPathPrefix = "UI/";

        private GameObject canvas;

        public Transform mainCanvas;

        public Transform plotCanvas;

        public Transform battleCanvas;

        public Transform topCanvas;

        public Camera battleCamera;

        private List<string> normalLayer;

        private List<UIBasePage> animations;

        private readonly string[] invalidPages;

        private readonly string[] cancelValidPages;

        private readonly string[] guideInvalidPages;

        /// <summary>
        /// Static, so one count is shared by every UIManager object.
        /// </summary>
        private static int counter;

        /// <summary>
        /// The three members have explicit values 0, 1 and 2.
        /// </summary>
        public enum BindType
        {
            MAIN = 0,
            PLOTBATTLE = 1,
            BATTLE = 2
        }
    }
}
