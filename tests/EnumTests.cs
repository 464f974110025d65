/*
 * Checks by reflection that one member of each of four enums keeps its number, Description text
 * and Theme tag.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Admin.NET.Core;
using Lanvirex.Core.Enum;
using Xunit;

namespace Lanvirex.Core.Tests;

public class EnumTests
{
    [Theory]
    [InlineData(StkTaskType.Pick, 2, "拣货任务", "primary")]
    [InlineData(StkTransferNoticeStatus.Finish, 9999, "已完成", "success")]
    [InlineData(StkTransferNoticeEntryStatus.Handling, 1, "处理中", "warning")]
    [InlineData(StkTransferNoticeAllocateStatus.AllocateFail, 2, "分配失败", "danger")]
    public void MemberCarriesNumberDescriptionAndTheme(System.Enum member, int number, string description, string theme)
    {
        // ToString yields the member name, so the field lookup needs a defined member.
        var field = member.GetType().GetField(member.ToString());
        // Convert.ToInt32 reads the underlying value, so Finish gives 9999.
        Assert.Equal(number, Convert.ToInt32(member));
        Assert.Equal(description, field.GetCustomAttribute<DescriptionAttribute>().Description);
        Assert.Equal(theme, field.GetCustomAttribute<ThemeAttribute>().Theme);
    }
}
