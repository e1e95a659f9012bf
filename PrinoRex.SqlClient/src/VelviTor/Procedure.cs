/*
 * Holds one Procedure row of the SuperTraceModel model as an Entity Framework entity object. The
 * row is keyed by the pair ProcedureId and SortOrder, and also has nullable strings for a name, a
 * code and three flag colours. The factory sets both key members. Key setters report a change only
 * when the value differs, while the string setters report every assignment and accept null. All
 * notifications go through the ReportPropertyChanging and ReportPropertyChanged pair inherited
 * from EntityObject.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    #region 实体

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="Procedure")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Procedure : global::System.Data.Objects.DataClasses.EntityObject
    {

        #region 工厂方法
        /// <summary>
        /// 创建新的 Procedure 对象。
        /// </summary>
        /// <param name="procedureId">ProcedureId 属性的初始值。</param>
        /// <param name="sortOrder">SortOrder 属性的初始值。</param>
        public static Procedure CreateProcedure(global::System.Guid procedureId, global::System.Int32 sortOrder)
        {
            // The factory leaves the name, code and colour strings null.
            Procedure procedure = new Procedure();
            procedure.ProcedureId = procedureId;
            // SortOrder defaults to 0, so CreateProcedure(id, 0) skips the SortOrder notification
            // while the field still ends up 0. Any other number, such as 3, is reported and
            // stored.
            procedure.SortOrder = sortOrder;
            return procedure;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ProcedureId
        {
            get
            {
                return _ProcedureId;
            }
            set
            {
                // Reassigning the same ProcedureId raises no notification, so a no-op write never
                // reaches the key checks of an attached entity.
                if (_ProcedureId != value)
                {
                    ReportPropertyChanging("ProcedureId");
                    _ProcedureId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProcedureId");
                }
            }
        }
        private global::System.Guid _ProcedureId;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProcedureName
        {
            get
            {
                return _ProcedureName;
            }
            set
            {
                ReportPropertyChanging("ProcedureName");
                // The true argument allows null, and there is no equality guard, so every
                // assignment raises both reports.
                _ProcedureName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProcedureName");
            }
        }
        private global::System.String _ProcedureName;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProcedureCode
        {
            get
            {
                return _ProcedureCode;
            }
            set
            {
                ReportPropertyChanging("ProcedureCode");
                // ProcedureCode is stored exactly as given, with no format or uniqueness check in
                // this class.
                _ProcedureCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProcedureCode");
            }
        }
        private global::System.String _ProcedureCode;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                // SortOrder is a key member, so Entity Framework refuses a changed value once the
                // entity is tracked by a context. Reordering a tracked row through this setter
                // therefore fails rather than updating in place.
                if (_SortOrder != value)
                {
                    ReportPropertyChanging("SortOrder");
                    // For an Int32, SetValidValue returns the value unchanged. No range is
                    // enforced, so negative or zero orders are stored as is.
                    _SortOrder = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SortOrder");
                }
            }
        }
        private global::System.Int32 _SortOrder;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FlagColor
        {
            get
            {
                return _FlagColor;
            }
            set
            {
                ReportPropertyChanging("FlagColor");
                // Colour strings are stored verbatim, and nothing here parses or validates their
                // format.
                _FlagColor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FlagColor");
            }
        }
        private global::System.String _FlagColor;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FlagBackColor
        {
            get
            {
                return _FlagBackColor;
            }
            set
            {
                ReportPropertyChanging("FlagBackColor");
                _FlagBackColor = StructuralObject.SetValidValue(value, true);
                // FlagBackColor follows the FlagColor pattern: null is allowed, and the setter is
                // unguarded.
                ReportPropertyChanged("FlagBackColor");
            }
        }
        private global::System.String _FlagBackColor;
        
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FlagBorderColor
        {
            get
            {
                return _FlagBorderColor;
            }
            set
            {
                ReportPropertyChanging("FlagBorderColor");
                _FlagBorderColor = StructuralObject.SetValidValue(value, true);
                // FlagBorderColor also follows the same nullable, unguarded pattern as the other
                // two colour setters.
                ReportPropertyChanged("FlagBorderColor");
            }
        }
        /// <summary>
        /// This is the last of the three colour fields, and it stays null until assigned.
        /// </summary>
        private global::System.String _FlagBorderColor;
        #endregion

    }

    #endregion
    
}
