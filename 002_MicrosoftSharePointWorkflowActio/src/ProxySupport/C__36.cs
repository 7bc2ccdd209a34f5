/*
 * Keeps a count and an emptiness flag behind two getter-only properties, set positionally by
 * Initialize or by key through ApplyValues.
 */
namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using Microsoft.Web.Design.Remote;
    

    #region Proxy Support Classes
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class C__36 : ProxyObject
      {
        /// <summary>
        /// The two fields are independent: nothing derives IsEmpty from Count, so setting Count to
        /// 0 alone leaves IsEmpty unchanged.
        /// </summary>
        private int _Count ;
        private bool _IsEmpty ;

        public override string ToString()
        {
            return @"";
        }
        
        /// <summary>
        /// Construction of property Count
        /// </summary>
        [TypeConverter(typeof(Int32Converter))]
        public int Count
        {
            get { return _Count ; }
        }
        
        /// <summary>
        /// Construction of property IsEmpty
        /// </summary>
        [TypeConverter(typeof(BooleanConverter))]
        public bool IsEmpty
        {
            get { return _IsEmpty ; }
        }
        
        public void Initialize(
                 System.Object Count,
                 System.Object IsEmpty) 
        {
                // Nulls are skipped; a non-null Count must be a boxed int and a non-null IsEmpty a
                // boxed bool, or the cast throws.
                System.Object tmpCount = Count;
                if ( tmpCount != null) _Count = (System.Int32)tmpCount;
                System.Object tmpIsEmpty = IsEmpty;
                if ( tmpIsEmpty != null) _IsEmpty = (System.Boolean)tmpIsEmpty;
        }
        
        
        /// <summary>
        /// An absent key gives null for a Hashtable and is skipped, so {"Count": 3} updates only
        /// _Count.
        /// </summary>
        public void ApplyValues(System.Collections.IDictionary dict)
        {
            System.Object tmpCount = dict[@"Count"];
            if ( tmpCount != null) _Count = (System.Int32)tmpCount;
            System.Object tmpIsEmpty = dict[@"IsEmpty"];
            if ( tmpIsEmpty != null) _IsEmpty = (System.Boolean)tmpIsEmpty;
        }
    }
    #endregion
}
