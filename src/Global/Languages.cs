/*
 * Two languages that culture-dependent properties report: Arabic and English.
 */
namespace SharedKernel.Global
{
    public enum Languages
    {
        Arabic,
        English
    }
}
