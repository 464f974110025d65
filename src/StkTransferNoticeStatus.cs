/*
 * Processing states of a whole transfer notice; names, labels and numbers match the entry states.
 */
using System.ComponentModel;
using Admin.NET.Core;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 店商调拨单状态
/// </summary>
public enum StkTransferNoticeStatus
{
    [Theme("info"), Description("未处理")]
    UnHandle = 0,

    [Theme("warning"), Description("处理中")]
    Handling = 1,
    
    /// <summary>
    /// At 9999, Finish stays above Handling.
    /// </summary>
    [Theme("success"), Description("已完成")]
    Finish = 9999,
}
