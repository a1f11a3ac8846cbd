/*
 * Holds a level's settings and runtime fields: the entry task, the screenshot state and the
 * progress value. Every property and query returns a constant zero or false, and Evaluate returns
 * the default progress value. The network run, data loading, start and pause methods do nothing
 * with their arguments.
 */
using System;
using UnityEngine;

namespace Plot
{
	public class Level
    {
        EntryTask entryTask;
        public int level;
        public bool takePhoto;
        public bool isExtra;
        public int playLevel;
        bool takeScreenShotDone;
        public bool saveLevel;
        string screenShotPath;
        bmq taskProgress;

        public float duration => 0;

        public bool isPlaying => false;

        public bool playByTask => false;

        public bool IsAuto => false;

        /// <summary>
        /// The setter discards the value it is given, so IsAuto stays false after any assignment.
        /// </summary>
        public bool Auto { set { } }

        public int progress => 0;

        public bool checkIsExtra()
        {
            return false;
        }

        public void RunPlotByNet(string key, Action<Level> callback)
        {
        }

        private void LoadLevelData(string path, Action<byte[]> callback)
        {
        }

        public void InitProgress()
        {
        }

        public void Start()
        {
        }

        public bmq Evaluate(float time)
        {
            return default(bmq);
        }

        public void Pause(bool fadeFunctionButton = true, bool hideForce = true)
        {
        }

        private void PauseInternal(bool fadeFunctionButton = true, bool hideForce = true)
        {
        }

        public bool IsPaused()
        {
            return false;
        }
    }
}
