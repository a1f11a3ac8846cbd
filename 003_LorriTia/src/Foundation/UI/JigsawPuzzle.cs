/*
 * UI page subclass holding inspector-assigned control data, a button and puzzle data, plus private
 * runtime state: the puzzle object, a list of container piece transforms, the current puzzle and a
 * drag offset vector.
 */
using System.Collections.Generic;
using Example;
using LorriTia;
using UnityEngine;
using UnityEngine.UI;
using Il2CppX2UITools;

namespace Foundation.UI
{
    public class JigsawPuzzle : UIBasePage
    {
        public UIControlData controlData;

        public Button button;

        public JigsawPuzzleData puzzleData;

        private GameObject puzzleObject;

        private List<Transform> jigsawContainerPieces;

        private PuzzleBase curPuzzle;

        private Vector3 dragOffset;
    }
}
