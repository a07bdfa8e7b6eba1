namespace WindowsApplication1.My
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    [DebuggerNonUserCode, HideModuleName, StandardModule]
    internal sealed class MySettingsProperty
    {
        [HelpKeyword("My.Settings")]
        internal static MySettings Settings => MySettings.Default;
    }
}
