namespace C1.WPF.C1Chart3D
{
	/// <summary>
	/// Specifies how legend labels are positioned.
	/// </summary>
	public enum LegendLabelPosition
	{
		/// <summary>
		/// Display the labels to the far side of the legend's axis.
		/// </summary>
		Far,
		/// <summary>
		/// Display the labels to the near side of the legend's axis.
		/// </summary>
		Near
	}

	/// <summary>
	/// Specifies the position of the legend in the chart.
	/// </summary>
	public enum LegendPosition
	{
		/// <summary>
		/// Legend is to the left offset of the chart.
		/// </summary>
		Left,
		/// <summary>
		/// Legend is to the top offset of the chart.
		/// </summary>
		Top,
		/// <summary>
		/// Legend is to the right offset of the chart.
		/// </summary>
		Right,
		/// <summary>
		/// Legend is to the bottom offset of the chart.
		/// </summary>
		Bottom,
		/// <summary>
		/// Legend is hidden.
		/// </summary>
		None
	}

	/// <summary>
	/// Specifies the orientation of the legend.
	/// </summary>
	public enum LegendOrientation
	{
		/// <summary>
		/// Automatically determines the legend orientation.
		/// </summary>
		Auto,
		/// <summary>
		/// The legend is horizontal.
		/// </summary>
		Horizontal,
		/// <summary>
		/// The legend is vertical.
		/// </summary>
		Vertical
	}

	/// <summary>
	/// Specifies how a tick is rendered.
	/// </summary>
	public enum TickAppearance
	{
		/// <summary>
		/// A tick is rendered as a single dot.
		/// </summary>
		Dot,
		/// <summary>
		/// A tick is rendered as a small perpendicular line.
		/// </summary>
		Line
	}

	/// <summary>
	/// Specifies how a plane is drawn.
	/// </summary>
	public enum PlaneAppearance
	{
		/// <summary>
		/// Plane is not drawn.
		/// </summary>
		None,
		/// <summary>
		/// Plane is rendered in contour mode (just lines).
		/// </summary>
		Contour,
		/// <summary>
		/// Plane is rendered in zone mode (filled rectangles of an equal color).
		/// </summary>
		Zone,
		/// <summary>
		/// Plane is rendered in contour/zone mode (filled rectangles of an equal color with lines).
		/// </summary>
		ZoneContour
	}

	/// <summary>
	/// Specifies how mesh lines appear in 3D surface type chart.
	/// </summary>
	public enum SurfaceMeshAppearance
	{
		/// <summary>
		/// No mesh.
		/// </summary>
		None,
		/// <summary>
		/// Vertical mesh in the direction of the X axis.
		/// </summary>
		X,
		/// <summary>
		/// Vertical mesh in the direction of the Y axis.
		/// </summary>
		Y,
		/// <summary>
		/// Vertical mesh in the direction of the X and Y axis.
		/// </summary>
		XY
	}
}
