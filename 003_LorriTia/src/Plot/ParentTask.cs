/*
 * A serializable abstract task that carries a list of child tasks, a multiple-sub flag that
 * defaults to true, a clear-on-end flag and a list of serialized child data. As written,
 * ChildCount is zero and HasChildren is false. The indexer returns null, and Serialize and
 * SerializeChildren return null. The add, insert, clear, link, reset, mark, finish and deserialize
 * methods change none of these fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using System.Collections.Generic;

namespace Plot
{
	[System.Serializable]
	public abstract class ParentTask : Task
    {
        [SerializeField]
        protected List<Task> children;

        [SerializeField]
        protected bool multipleSub = true;

        [SerializeField]
        public bool ClearChildrenOnEnd;

        public List<bix> ChildrenData;
        public int ChildCount => 0;

        /// <summary>
        /// The index is ignored, and any value, including a negative or out-of-range one, yields
        /// null rather than an exception, so callers should check the result.
        /// </summary>
        public Task this[int index]
        {
            get
            {
                return null;
            }
        }

        public void ResetChildren()
        {
        }

        public override void ResetState()
        {
        }

        public bool HasChildren => false;

        public void AddChild(Task child)
        {
        }

        public void InsertChild(Task child, int index)
        {
        }

        public void ClearChildren()
        {
        }

        protected override void OnMark(bmq mark)
        {
        }

        public override void Finish()
        {
        }

        public void Link(ParentTask sub)
        {
        }

        public override TaskJson ToJson()
        {
            return null;
        }

        public override void FromJson(TaskJson baseInfo)
        {
        }

        public override bix Serialize()
        {
            return null;
        }
        protected List<bix> SerializeChildren()
        {
            return null;
        }

        public override void Deserialize(byte[] buffer)
        {
        }

        protected void DeserializeChildren(List<bix> list)
        {
        }
    }
}
