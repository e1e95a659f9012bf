/*
 * Maps a LogisticsCompanyPaymentMode lookup row with a Byte key and lists the Company rows related
 * to it. The key setter and the Companies collection both work through the EntityObject base,
 * which reports edits to the context's change tracker.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Lookup entity LogisticsCompanyPaymentMode of the ErpModel: referencing rows store its Byte
    /// ID. Only the key and the navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "LogisticsCompanyPaymentMode")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class LogisticsCompanyPaymentMode : EntityObject
    {
        private Byte _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Byte ID
        {
            get { return _ID; }
            set
            {
                // Assigning the key it already holds is a no-op: no change events and no modified
                // state.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Companies_LogisticsCompanyPaymentModes", "Company")]
        public EntityCollection<Company> Companies
        {
            get
            {
                // Returns each Company related through FK_Companies_LogisticsCompanyPaymentModes.
                // The relationship manager creates the collection on first access, so it is never
                // null here, but it holds nothing until loaded, for example with Companies.Load().
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Company>("ErpModel.FK_Companies_LogisticsCompanyPaymentModes", "Company");
            }
            set
            {
                // Null is ignored; only a real collection is passed on to initialize the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Company>("ErpModel.FK_Companies_LogisticsCompanyPaymentModes", "Company", value);
                }
            }
        }
    }
}
