/*
 * Carries a Cin and its suffix as two separate, unvalidated strings.
 */
using Logger;

namespace SybeRix
{
    public class TextChat_RetrieveCin
    {
        public string Cin { get; set; }
        public string CinSuffix { get; set; }
    }
}
