/*
 * Runs a dialogue box with a speaker name and story text. Start forces the story text to wrap and
 * finds or adds the Writer and WriterAudio components. Each LateUpdate compares both texts'
 * generated line and vertex counts with the last seen values. On a change it resizes the name
 * background, or shows the say image and continue button when story text is present. The offset
 * setters shift the text rects, and the static ActiveDialog falls back to the first entry of the
 * shared dialogs list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppPlotDesigher;
using Il2CppUGUIExtend;
using UnityEngine;
using UnityEngine.UI;
using X2UITools;

namespace PlotDesigher
{
	/// <summary>
	/// With ExecuteInEditMode, Start and LateUpdate also run in the editor, so the backgrounds
	/// follow text edits outside play mode.
	/// </summary>
	[ExecuteInEditMode]
	public class SayDialog : MonoBehaviour
	{
		public GameObject continueButton;

		public Text nameText;

		public Text storyText;

		public AdvancedImage SayImage;

		public Image NameBg;

		protected float nameTextLineCount;

		/// <summary>
		/// Last seen vertex count of nameText, compared in LateUpdate.
		/// </summary>
		protected float nameTextVertexHash;

		protected WriterAudio writerAudio;

		protected Writer writer;

		protected bool isWriting;

		protected float storyTextLineCount;

		protected float storyTextVertexHash;

		protected DialogContext dialogContext;

		protected static List<SayDialog> dialogs = new List<SayDialog>();

		protected string sayContent;

		private Vector2 nameTextOffset;

		private Vector2 sayTextOffset;

		private static SayDialog mActiveDialog;

		public virtual Text storyLabel => storyText;

		private void Start()
		{
			storyText.horizontalOverflow = HorizontalWrapMode.Wrap;
			writer = GetWriter();
			writerAudio = GetWriterAudio();
		}

		/// <summary>
		/// Returns the cached Writer, else one already on this object, else a newly added one, so
		/// the result is never null.
		/// </summary>
		public virtual Writer GetWriter()
		{
			if (writer == null)
			{
				writer = GetComponent<Writer>();
				if (writer == null)
				{
					writer = base.gameObject.AddComponent<Writer>();
				}
			}
			return writer;
		}

		protected virtual WriterAudio GetWriterAudio()
		{
			if (writerAudio == null)
			{
				writerAudio = GetComponent<WriterAudio>();
				if (writerAudio == null)
				{
					writerAudio = base.gameObject.AddComponent<WriterAudio>();
				}
			}
			return writerAudio;
		}

		protected virtual void LateUpdate()
		{
			// A change in either count, such as a character appearing, triggers a background
			// update; equal counts skip it.
			if (!ObjTool.IsNull(nameText) && ((float)nameText.cachedTextGenerator.lines.Count != nameTextLineCount || (float)nameText.cachedTextGenerator.vertexCount != nameTextVertexHash))
			{
				nameTextLineCount = nameText.cachedTextGenerator.lines.Count;
				nameTextVertexHash = nameText.cachedTextGenerator.vertexCount;
				UpdateNameBg();
			}
			if (!ObjTool.IsNull(storyText) && ((float)storyText.cachedTextGenerator.lines.Count != storyTextLineCount || (float)storyText.cachedTextGenerator.vertexCount != storyTextVertexHash))
			{
				storyTextLineCount = storyText.cachedTextGenerator.lines.Count;
				storyTextVertexHash = storyText.cachedTextGenerator.vertexCount;
				UpdateSayBg();
			}
		}

		public void SetActor(string nameString)
		{
			if (!ObjTool.IsNull(nameText))
			{
				nameText.text = nameString;
			}
		}

		public void SetNameOffset(Vector2 offsetAdd)
		{
			if (!ObjTool.IsNull(nameText))
			{
				// With a previous X of 10, an offsetMin of (30, 5) and a new offset of (4, 2),
				// offsetMin becomes (30 - 10 + 4, 0 + 2) = (24, 2).
				Vector2 previousOffset = nameTextOffset;
				nameTextOffset = offsetAdd;
				RectTransform component = nameText.GetComponent<RectTransform>();
				// Y restarts from zero on each call, so only the given offset applies, while X
				// replaces the previously applied offset.
				component.offsetMin = new Vector2(component.offsetMin.x - previousOffset.x, 0f) + nameTextOffset;
				component.offsetMax = new Vector2(component.offsetMax.x - previousOffset.x, 0f) + nameTextOffset;
			}
		}

		public void SetSayOffset(Vector2 offsetAdd)
		{
			if (!ObjTool.IsNull(storyText))
			{
				Vector2 previousOffset = sayTextOffset;
				sayTextOffset = offsetAdd;
				RectTransform component = storyText.GetComponent<RectTransform>();
				component.offsetMin = new Vector2(component.offsetMin.x - previousOffset.x, 0f) + sayTextOffset;
				component.offsetMax = new Vector2(component.offsetMax.x - previousOffset.x, 0f) + sayTextOffset;
			}
		}

		protected virtual void UpdateNameBg()
		{
			if (!ObjTool.IsNull(NameBg) && !ObjTool.IsNull(nameText))
			{
				Vector2 preferredSize = TextResizeHelper.GetPreferredSize(nameText);
				// A zero preferred size leaves the background at its previous size.
				if (preferredSize != Vector2.zero)
				{
					NameBg.rectTransform.sizeDelta = preferredSize;
				}
			}
		}

		protected virtual void UpdateSayBg()
		{
			if (!(SayImage == null))
			{
				// Empty or null story text hides both the say image and the continue button.
				bool active = !string.IsNullOrEmpty(storyText.text);
				SayImage.gameObject.SetActive(active);
				continueButton.SetActive(active);
			}
		}

		public void Reset()
		{
			// Clears the X and Y offsets of both texts.
			SetSayOffset(Vector2.zero);
			SetNameOffset(Vector2.zero);
		}

		public void SetDialog(bool b)
		{
		}

		public virtual void Say(string content, bool clear, bool wait, bool add, bool endsWithNewLine, bool waitWriter, float writeSpeed, float waitTime, Action onEnd)
		{
			StartCoroutine(DoSay(content, clear, wait, add, endsWithNewLine, waitWriter, writeSpeed, waitTime, onEnd));
		}

		public virtual IEnumerator DoSay(string content, bool clear, bool wait, bool add, bool endsWithNewLine, bool waitWriter, float writeSpeed, float waitTime, Action onEnd)
		{
			yield return null;
		}

		public virtual bool IsWriting
		{
			get
			{
				return isWriting;
			}
			set
			{
				isWriting = value;
			}
		}

		public virtual void OnSayFinished()
		{
		}

		public virtual void OnStop()
		{
		}

		public void BreakNow(bool finish)
		{
		}

		public void Refresh()
		{
		}

		public static SayDialog ActiveDialog
		{
			get
			{
				// Unity's null check also treats a destroyed dialog as unset. The fallback takes
				// dialogs[0], which throws when the list is empty.
				if (mActiveDialog == null)
				{
					mActiveDialog = dialogs[0];
				}
				return mActiveDialog;
			}
			set
			{
				mActiveDialog = value;
			}
		}
	}
}
