/*
 * Allocation states of a transfer notice, each with a theme name and label; the complete state
 * sits apart at 9999.
 */
using System.ComponentModel;
using Admin.NET.Core;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 店商调拨单分配状态
/// </summary>
public enum StkTransferNoticeAllocateStatus
{
    [Theme("info"), Description("未分配")]
    UnAllocate = 0,

    [Theme("warning"), Description("部分分配")]
    Allocating = 1,
    
    [Theme("danger"), Description("分配失败")]
    AllocateFail = 2,

    /// <summary>
    /// 9999 keeps FullAllocate above every other value here, including AllocateFail.
    /// </summary>
    [Theme("success"), Description("全部分配")]
    FullAllocate = 9999,
}
