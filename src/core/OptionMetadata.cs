namespace weka.core {
	/// <summary>
	/// The Java-side view of the option metadata annotation.
	/// </summary>
	public interface OptionMetadata {
		string displayName();
		string description();
		int displayOrder();
		string commandLineParamName();
		bool commandLineParamIsFlag();
		string commandLineParamSynopsis();
	}
}
