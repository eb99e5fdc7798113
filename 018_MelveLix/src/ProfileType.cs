namespace MelveLix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Enum ProfileType
    /// </summary>
    [Guid("218FA60D-D646-4C7D-AFB8-F7984EDDF2F3")]
    public enum ProfileType
    {
        
        /// <summary>
        /// Constant Individual for enum ProfileType
        /// </summary>
        Individual = 1,
        
        /// <summary>
        /// Constant Agent for enum ProfileType
        /// </summary>
        Agent = 2,
    }
}
