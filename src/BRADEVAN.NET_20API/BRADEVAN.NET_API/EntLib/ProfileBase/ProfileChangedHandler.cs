namespace BRITETO.ProvideBase
{
    /// <summary>
    /// processing the profile changed event
    /// </summary>
    public delegate void ProfileChangedHandler(object sender, ProfileChangedArgs e);
}
