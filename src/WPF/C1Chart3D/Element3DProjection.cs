namespace C1.WPF.C1Chart3D
{
	/// <summary>
	/// What one 3D element renders into for one view.
	/// </summary>
	internal class Element3DProjection
	{
	}
}
