/*
 * Names the three coordinate planes XY, YZ and XZ internally.
 */
namespace C1.WPF.C1Chart3D
{
    internal enum PlaneType
    {
        XY,
        YZ, 
        XZ
    }
}
