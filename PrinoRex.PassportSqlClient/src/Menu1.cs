/*
 * Defines Menu1, an Entity Framework entity type separate from Menu that uses the same integer
 * MenuID key name but maps none of Menu's other columns. CreateMenu1 builds the object and sets
 * the key through the MenuID setter. That setter stores the value only after OnMenuIDChanging and
 * ReportPropertyChanging have run, then follows with ReportPropertyChanged and OnMenuIDChanged.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The entity of the set Menus1, a type of its own beside Menu.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Menu1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Menu1 : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Menu1 object.
        /// </summary>
        /// <param name="menuID">Initial value of the MenuID property.</param>
        public static Menu1 CreateMenu1(global::System.Int32 menuID)
        {
            Menu1 menu1 = new Menu1();
            menu1.MenuID = menuID;
            return menu1;
        }

        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MenuID
        {
            get
            {
                return _MenuID;
            }
            set
            {
                // Because the field starts at 0, CreateMenu1(0) keeps that default with no
                // notification, while any other number triggers one full change cycle.
                if (_MenuID != value)
                {
                    OnMenuIDChanging(value);
                    ReportPropertyChanging("MenuID");
                    _MenuID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MenuID");
                    OnMenuIDChanged();
                }
            }
        }
        private global::System.Int32 _MenuID;
        partial void OnMenuIDChanging(global::System.Int32 value);
        partial void OnMenuIDChanged();

        #endregion
    }
}
