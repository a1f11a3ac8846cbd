/*
 * A parent task that reports itself as non-blocking. Its task kind and evaluation result are the
 * default values of their types. Serialize returns null, and Deserialize leaves every field as it
 * was.
 */
using DG.Tweening;

namespace Plot
{
	public class EntryTask : ParentTask
    {
        public bool notFadeEnter;

        public bool notFadeExit;

        public bool hideFuncButton;

        public int backgroundMusic;

        public EntryTask()
        {
        }

        protected override blr TaskKind
        {
            get
            {
                return default(blr);
            }
        }

        public override bool IsBlocking()
        {
            return false;
        }

        protected override bmq OnEvaluate(float t)
        {
            return default(bmq);
        }

        public override bix Serialize()
        {
            return null;
        }

        public override void Deserialize(byte[] buffer)
        {
        }
    }
}
