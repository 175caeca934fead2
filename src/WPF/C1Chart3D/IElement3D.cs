/*
 * A 3D element renders against an IView3D into a projection list.
 */
using System.Collections.Generic;
using System.Windows.Media.Media3D;

namespace C1.WPF.C1Chart3D
{
	internal interface IElement3D
	{
		IList<Element3DProjection> Render(IView3D view);
	}

}
