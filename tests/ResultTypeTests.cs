/*
 * Checks that RESULT_TYPE names map to consecutive numbers starting at one.
 */
using System;
using RenvoMex;
using Xunit;

public class ResultTypeTests
{
    [Fact]
    public void MembersKeepTheirNumbersAndDefaultNamesNone()
    {
        var names = "ControlAppID ControlProcServer ControlTypeLib ControlInterfaceType ControlInterfaceProxy ControlTypeHelp ControlTypeWin32 ControlClassSubExt ControlClassSubOpen ControlClassSubEdit User FullClassName FullClsid FullIcon Font Help Shared Startup Uninstall Vdf HistoryExplorer HistoryStart HistoryLink HistoryMenu DeepMs DeepSft Mru".Split(' ');
        for (var i = 0; i < names.Length; i++)
            Assert.Equal(i + 1, (int)Enum.Parse<RESULT_TYPE>(names[i]));
        // Zero, the default value, must name no member.
        Assert.False(Enum.IsDefined(default(RESULT_TYPE)));
    }
}
