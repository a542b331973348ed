/*
 * Stand-in for the boot class of the full program's VBUpgrade.Epubwk library, which is not among
 * these sources; FormPaiZheng reads its one field only to force its static initialization.
 */
namespace VBUpgrade.Epubwk.Base
{
    public static class Boot
    {
        public static int force_static_construct;
    }
}
