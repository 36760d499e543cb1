/*
 * Tags the kind of profile change, with Other as the catch-all.
 */
namespace BRITETO.ProvideBase
{
    public enum ProfileChangeType
    {
        Name,
        ReadOnly,
        SetValue,
        RemoveEntry,
        RemoveSection,
        Other
    }
}
