/*
 * Declares contracts for components that take UpdateBonesDelegate callbacks and expose a
 * SkeletonInstance, or that hand out their SkeletonDataAsset or SkeletonRenderer.
 */
namespace Il2CppSpine.Unity {

	/// <summary>
	/// Each of the three add/remove pairs takes an UpdateBonesDelegate, and the interface itself
	/// does not say how the pairs differ.
	/// </summary>
	public interface UpdateBonesNotifier {
		public void AddUpdateBonesHandler (UpdateBonesDelegate handler);
		public void RemoveUpdateBonesHandler (UpdateBonesDelegate handler);
		public void AddUpdateBonesObserver (UpdateBonesDelegate handler);
		public void RemoveUpdateBonesObserver (UpdateBonesDelegate handler);
		public void AddUpdateBonesListener (UpdateBonesDelegate handler);
		public void RemoveUpdateBonesListener (UpdateBonesDelegate handler);

		public SkeletonInstance BoneRoot { get; }
	}

	public interface SkeletonDataAssetProvider {
		public SkeletonDataAsset DataAsset { get; }
	}

	public interface RendererProvider {
		public SkeletonRenderer Renderer { get; }
	}
}
