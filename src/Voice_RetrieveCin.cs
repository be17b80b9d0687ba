/*
 * Carries a customer number and its suffix as two separate strings.
 */
namespace SybeRix
{
    public class Voice_RetrieveCin
    {
        public string Cin { get; set; }
        public string CinSuffix { get; set; }

    }
}
