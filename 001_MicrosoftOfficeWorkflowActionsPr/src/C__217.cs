/*
 * Holds three enum-valued settings as a property-grid proxy, two of them of the same enum type
 * C__185. Initialize and ApplyValues both take the values as boxed ints and skip nulls.
 */
namespace Microsoft.Office.Workflow.Actions.ProxySupport { 
using System.Collections;
using System.ComponentModel;
using Microsoft.Web.Design.Remote;

[ TypeConverter( typeof( ExpandableObjectConverter ) ) ]
public sealed class C__217 : ProxyObject
{
    private C__216 _AssignedTo;
    private C__185 _InclusiveFilterStates;
    private C__185 _ExclusiveFilterStates;

    public override string ToString()
    {
        return "";
    }

    [ TypeConverter( typeof( EnumConverter ) ) ]
    public C__216 AssignedTo
    {
        get { return _AssignedTo; }
        set { _AssignedTo = value; }
    }

    [ TypeConverter( typeof( EnumConverter ) ) ]
    public C__185 InclusiveFilterStates
    {
        get { return _InclusiveFilterStates; }
        set { _InclusiveFilterStates = value; }
    }

    [ TypeConverter( typeof( EnumConverter ) ) ]
    public C__185 ExclusiveFilterStates
    {
        get { return _ExclusiveFilterStates; }
        set { _ExclusiveFilterStates = value; }
    }

    /// <summary>
    /// Each argument is unboxed as int and then converted, so only a boxed int is accepted and a
    /// boxed long throws InvalidCastException. Null keeps the current value, which is the enum's
    /// zero value on a fresh instance.
    /// </summary>
    public void Initialize( object assignedTo, object inclusiveFilterStates, object exclusiveFilterStates )
    {
        object val;
        val = assignedTo;
        if ( val != null )
        {
            _AssignedTo = (C__216)(int)val;
        }
        val = inclusiveFilterStates;
        if ( val != null )
        {
            _InclusiveFilterStates = (C__185)(int)val;
        }
        val = exclusiveFilterStates;
        if ( val != null )
        {
            _ExclusiveFilterStates = (C__185)(int)val;
        }
    }

    /// <summary>
    /// Uses the same conversion as Initialize, reading the three values by integer key; absent or
    /// null entries leave the field unchanged.
    /// </summary>
    public void ApplyValues( IDictionary values )
    {
        object val;
        val = values[ (859806152) ];
        if ( val != null )
        {
            _AssignedTo = (C__216)(int)val;
        }
        val = values[ (1672955532) ];
        if ( val != null )
        {
            _InclusiveFilterStates = (C__185)(int)val;
        }
        val = values[ (-731478797) ];
        if ( val != null )
        {
            _ExclusiveFilterStates = (C__185)(int)val;
        }
    }
}
}
