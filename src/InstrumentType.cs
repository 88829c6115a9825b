namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// The analyser's type as INSTRUMENT_TYPE holds it. CarbPro is 0: its current output ranges
    /// are kept unscaled, both on download (PutValuetoSvdObjects tests the type against 0) and on
    /// upload (NotifyChanged tests it against CarbPro).
    /// </summary>
    public enum InstrumentType
    {
        CarbPro = 0
    }
}
