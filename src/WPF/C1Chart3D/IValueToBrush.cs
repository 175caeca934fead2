/*
 * Maps a double to a brush or color, each also in a Step form, and lists levels within a range.
 */
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Media3D;

namespace C1.WPF.C1Chart3D
{
	internal interface IValueToBrush
	{
		Brush ValueToBrush(double value);
		Brush ValueToBrushStep(double value);
		Color ValueToColor(double value);
		Color ValueToColorStep(double value);
		double[] GetLevelsInRange(double min, double max);
	}
}
