/*
 * Declares read-only getters for a skeleton's data asset and bone root, an
 * AnimationStateController, and a provider of that data source.
 */
namespace Il2CppSpine.Unity {

	public interface SkeletonDataSource {
		public SkeletonDataAsset DataAsset { get; }
		public SkeletonInstance BoneRoot { get; }
	}

	public interface BonesProvider {
		public AnimationStateController Bones { get; }
	}

	public interface DataSourceProvider {
		public SkeletonDataSource DataSource { get; }
	}

}
