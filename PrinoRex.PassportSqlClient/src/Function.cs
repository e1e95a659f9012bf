/*
 * Maps one LCP_PassportModel Function row to an Entity Framework EntityObject with an integer
 * FunctionId key and a required ModuleID. CreateFunction sets only the key, so ModuleID stays 0
 * until assigned. Each setter runs the partial changing hook, reports the change, stores the value
 * through SetValidValue, reports completion and runs the changed hook. Only the key setter skips
 * equal values.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A function of a module (Module.Functions, set Functions); Right.FunctionId points at FunctionId.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Function")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Function : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Function object.
        /// </summary>
        /// <param name="functionId">Initial value of the FunctionId property.</param>
        public static Function CreateFunction(global::System.Int32 functionId)
        {
            Function function = new Function();
            function.FunctionId = functionId;
            return function;
        }

        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FunctionId
        {
            get
            {
                return _FunctionId;
            }
            set
            {
                // An equal FunctionId short-circuits, so re-keying a tracked function to its own
                // value raises no change report.
                if (_FunctionId != value)
                {
                    OnFunctionIdChanging(value);
                    ReportPropertyChanging("FunctionId");
                    _FunctionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FunctionId");
                    OnFunctionIdChanged();
                }
            }
        }
        private global::System.Int32 _FunctionId;
        partial void OnFunctionIdChanging(global::System.Int32 value);
        partial void OnFunctionIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ModuleID
        {
            get
            {
                return _ModuleID;
            }
            set
            {
                // ModuleID has no equality check, so setting it to its current value still reports
                // a change. Nothing here confirms that a module with that number exists.
                OnModuleIDChanging(value);
                ReportPropertyChanging("ModuleID");
                _ModuleID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModuleID");
                OnModuleIDChanged();
            }
        }
        private global::System.Int32 _ModuleID;
        partial void OnModuleIDChanging(global::System.Int32 value);
        partial void OnModuleIDChanged();

        #endregion
    }
}
