#:project ../src/Lanvirex.Core.csproj
#:property PublishAot=false
// Prints every member of the four enums as Admin.NET's enum service hands them to the front end.
using System.ComponentModel;
using System.Reflection;
using Admin.NET.Core;
using Lanvirex.Core.Enum;

foreach (var type in new[] { typeof(StkTaskType), typeof(StkTransferNoticeStatus), typeof(StkTransferNoticeEntryStatus), typeof(StkTransferNoticeAllocateStatus) })
    foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
        Console.WriteLine($"{type.Name}.{field.Name} = {field.GetRawConstantValue()} {field.GetCustomAttribute<DescriptionAttribute>()?.Description} {field.GetCustomAttribute<ThemeAttribute>()?.Theme}");
