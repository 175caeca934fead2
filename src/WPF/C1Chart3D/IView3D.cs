/*
 * Supplies a view's transform matrix, eye vector, string-keyed render options, two far indices and
 * Point4D bounds.
 */
using System.Windows.Media.Media3D;

namespace C1.WPF.C1Chart3D
{
	internal interface IView3D
	{
		Matrix3D Matrix { get; }
		Vector3D Eye { get; }
		System.Collections.Generic.IDictionary<string, object> RenderOptions { get; }
		
		int FarIndex { get; }
		int FarIndex2 { get; }
		
		Point4D Min { get; }
		Point4D Max { get; }
	}
}
