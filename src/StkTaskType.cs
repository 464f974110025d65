/*
 * Three warehouse task kinds, numbered from 1, each tagged with a theme name and a Chinese label.
 */
using System.ComponentModel;
using Admin.NET.Core;

namespace Lanvirex.Core.Enum;

public enum StkTaskType
{
    [Theme("success"), Description("上架任务")]
    PutAway = 1,

    [Theme("primary"), Description("拣货任务")]
    Pick = 2,
    
    [Theme("info"), Description("调拨任务")]
    Transfer = 3,
}
