/*
 * Checks that a prediction whose actual value is the missing marker is told apart from present
 * values, including zero and a negative value.
 */
using System.Linq;
using weka.classifiers.evaluation;
using Xunit;

namespace weka.tests {
	public class PredictionTests {
		private class ClassValuePrediction : Prediction {
			private readonly double? classValue;
			public ClassValuePrediction(double? classValue) { this.classValue = classValue; }
			public double weight() { return 1; }
			public double actual() { return classValue ?? Prediction.MISSING_VALUE; }
			public double predicted() { return 0; }
		}

		[Fact]
		public void tellsTheMissingActualValueFromPresentOnes() {
			Prediction[] predictions = { new ClassValuePrediction(0), new ClassValuePrediction(null), new ClassValuePrediction(-1.5) };
			// Equals counts NaN equal to itself, where == does not. Only the null-built prediction
			// should match.
			Assert.Equal(new[] { false, true, false }, predictions.Select(p => Prediction.MISSING_VALUE.Equals(p.actual())));
		}
	}
}
