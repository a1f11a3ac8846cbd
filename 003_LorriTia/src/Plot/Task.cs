/*
 * Abstract base for serializable plot tasks. It holds a disabled flag, an id, a delay, a comment,
 * a completion callback and a stored mark. Mark and SetOnComplete store the value they are given
 * as is. GetTaskKind returns the overridable TaskKind, which is how a subclass such as EntryTask
 * sets the kind it reports. The other members return zero, false, null or default values, and
 * derived types override the virtual hooks for evaluation, marking, stopping, finishing and
 * serialization.
 */
using System;
using UnityEngine;
using DG.Tweening;

namespace Plot
{
	[System.Serializable]
	public abstract class Task
    {
        [SerializeField]
        bool disabled;

        [SerializeField]
        int id;

        public float delay;

        public string comment;

        public Action onComplete;

        bool complete;

        bmq mark;

        WaitForSeconds2 waitForSeconds2;

        ParallelComplete parallelComplete;

        /// <summary>
        /// Both loop properties read as zero or false, and their setters discard the assigned
        /// value.
        /// </summary>
        public int LoopCount {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public bool Loop
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        protected virtual blr TaskKind
        {
            get
            {
                return default(blr);
            }
        }

        /// <summary>
        /// This public accessor reads the protected virtual property, so callers see the
        /// most-derived override.
        /// </summary>
        public blr GetTaskKind()
        {
            return this.TaskKind;
        }

        public bmq Mark
        {
            get
            {
                return this.mark;
            }
            set
            {
                this.mark = value;
            }
        }

        public void Clear()
        {
        }

        public void AddDependency(Task child)
        {
        }

        /// <summary>
        /// Assigning replaces any earlier callback instead of adding to it, and passing null
        /// removes it.
        /// </summary>
        public void SetOnComplete(Action callback)
        {
            this.onComplete = callback;
        }

        public bmq Sample(float t)
        {
            bmq result = default(bmq);
            return result;
        }

        public void SetActive(bool value)
        {
        }

        public virtual bool IsBlocking()
        {
            return false;
        }

        protected virtual void OnInit()
        {
        }

        /// <summary>
        /// The base hook returns bmq.nz, whereas Evaluate and Sample return a default instance.
        /// </summary>
        protected virtual bmq OnEvaluate(float t)
        {
            return bmq.nz;
        }

        public virtual bmq Evaluate(float t)
        {
            return default(bmq);
        }

        public virtual void ResetState()
        {
        }

        protected virtual void OnMark(bmq mark)
        {
        }

        protected virtual void OnEnd()
        {
        }

        protected virtual void OnStop(bool force)
        {
        }

        public virtual void Finish()
        {
        }

        public void Refresh()
        {
        }

        public virtual void Deserialize(byte[] buffer)
        {
        }

        public virtual bix Serialize()
        {
            return null;
        }

        public virtual TaskJson ToJson()
        {
            return default(TaskJson);
        }

        public virtual void FromJson(TaskJson baseInfo)
        {
        }
    }
}
