/*
 * Checks by reflection that the interop types are wired together. The coclass attribute must point
 * at VintaSoftTwainClass with the expected GUID. Every interface method must have a class method
 * with the same parameters, return type and DispId whose body is an internal call. Every
 * source-interface callback must have a class event with the same handler type and internal-call
 * accessors.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BriteNo;
using Xunit;

public class BindingTests
{
    /// <summary>
    /// Reads the InternalCall bit of the implementation flags; a method with an ordinary managed
    /// body leaves it clear.
    /// </summary>
    static bool IsInternalCall(MethodInfo method) =>
        (method.MethodImplementationFlags & MethodImplAttributes.InternalCall) != 0;

    // new VintaSoftTwain() makes a VintaSoftTwainClass, and each call of IVintaSoftTwain
    // reaches the member of the control with the same DispId, supplied by the runtime.
    [Fact]
    public void EveryInterfaceMemberIsBoundToTheClassByItsDispId()
    {
        Assert.Equal(typeof(VintaSoftTwainClass), typeof(VintaSoftTwain).GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.Equal(new Guid("1169E0CD-9E76-11D7-B1D8-FB63945DE96D"), typeof(VintaSoftTwainClass).GUID);

        var members = typeof(IVintaSoftTwain).GetMethods();
        // GetMethods counts every interface method, accessors included, so adding or removing any
        // member means changing this number.
        Assert.Equal(93, members.Length);
        foreach (var member in members)
        {
            var types = member.GetParameters().Select(p => p.ParameterType).ToArray();
            // The lookup uses the name plus exact parameter types, so a mismatched or
            // by-ref-differing signature leaves bound null and fails with the member's name.
            var bound = typeof(VintaSoftTwainClass).GetMethod(member.Name, types);
            Assert.True(bound != null, member.Name);
            Assert.Equal(member.ReturnType, bound.ReturnType);
            Assert.True(member.GetCustomAttribute<DispIdAttribute>().Value == bound.GetCustomAttribute<DispIdAttribute>().Value, member.Name);
            Assert.True(IsInternalCall(bound), member.Name);
        }

        var events = typeof(_IVintaSoftTwainEvents_Event).GetEvents();
        // There must be one event per callback method, so no callback lacks a declared event.
        Assert.Equal(typeof(_IVintaSoftTwainEvents).GetMethods().Length, events.Length);
        foreach (var declared in events)
        {
            var bound = typeof(VintaSoftTwainClass).GetEvent(declared.Name);
            Assert.Equal(declared.EventHandlerType, bound.EventHandlerType);
            Assert.True(IsInternalCall(bound.AddMethod) && IsInternalCall(bound.RemoveMethod), declared.Name);
        }
    }
}
