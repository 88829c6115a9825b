namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// The chemical unit as CHEMICAL_UNITS holds it: ppm (0), or ppb (1), in which the values are
    /// 3.066 times smaller. NotifyChanged hands ChemicalConversion the unit converted from: ppm (0)
    /// divides the values by 3.066, ppb (1) multiplies them.
    /// </summary>
    public enum CHEMICAL_UNITS
    {
        ppm = 0,
        ppb = 1
    }
}
