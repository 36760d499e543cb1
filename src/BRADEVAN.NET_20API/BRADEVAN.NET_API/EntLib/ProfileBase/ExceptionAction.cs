using System;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// Can execute two method
    /// </summary>
    [Flags]
    public enum ExceptionAction
    {
        /// <summary>
        /// Write log inforimation
        /// </summary>
        BackGround = 0x01,
        /// <summary>
        /// Prompt
        /// </summary>
        Prompt = 0x02,
        /// <summary>
        /// All is BackGround | Prompt, i.e. 0x01 | 0x02 = 0x03. Test for single actions by bit, not
        /// by equality.
        /// </summary>
        All = 0x03
    }
}
