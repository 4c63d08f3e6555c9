/*
 * Checks that each listed enum gives its members the values 0 through count-1, in the expected
 * name order, with the common prefix left out.
 */
using System;
using System.Linq;
using Xunit;

public class EnumTests
{
    [Theory]
    [InlineData(typeof(ENUM_ERROR_CODE), "ERROR_CODE_", "SUCCESS INIT GET_JSON_FAIL PARSE_JSON_FAIL DOWNLOAD_PACKAGE_FAIL"
        + " DISK_SPACE_FAIL SIZE_INCORRECT CHECKSUM_INCORRECT UNZIP_FAIL LAUNCH_FAIL ISINSTALLED INSTALL")]
    [InlineData(typeof(ENUM_STEP_PHASE), "STEP_PHASE_", "INIT GET_SETUP_INFO PARSE_SETUP_INFO STEP_CHECK_INSTALL"
        + " PRE_DOWNLOAD_PACKAGE DOWNLOAD_PACKAGE VERIFY UNZIP LAUNCH_SETUP FINISH ERROR")]
    [InlineData(typeof(ENUM_VERSION_TYPE), "VERSION_TYPE_", "MAJOR MINOR PATCH HOTFIX BUILD COUNT")]
    public void DeclaredOrder(Type type, string prefix, string names) => Assert.Equal(names,
        string.Join(" ", Enum.GetNames(type).Select((_, i) => Enum.GetName(type, i))).Replace(prefix, ""));
}
