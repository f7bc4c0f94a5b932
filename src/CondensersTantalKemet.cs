namespace ObreLor
{
    /// <summary>
    /// Bead tantalum capacitors in the Union Carbide/KEMET code: the layout and calculation of
    /// CondensersTantal with its own band lists (CondensersTantalKemet.resx) and settings.
    /// </summary>
    public class CondensersTantalKemet : CondensersTantal
    {
    }
}
