/*
 * Exposes one prediction's weight, actual and predicted values, plus a missing-value marker.
 */
namespace weka.classifiers.evaluation
{
	using Utils = weka.core.Utils;

	public interface Prediction
	{
		public static readonly double MISSING_VALUE = Utils.missingValue();

		double weight();

		double actual();

		double predicted();
	}
}
