namespace BRITETO.ProvideBase
{
    /// <summary>
    /// processing the profile changing event
    /// </summary>
    public delegate void ProfileChangingHandler(object sender, ProfileChangingArgs e);
}
