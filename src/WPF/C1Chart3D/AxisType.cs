/*
 * Names the three chart axes X, Y and Z internally.
 */
namespace C1.WPF.C1Chart3D
{
	internal enum AxisType
	{
		X, Y, Z
	}
}
