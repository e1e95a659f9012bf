/*
 * Describes a shop: its names, owner ids, creation audit, sync settings, sales totals, contact and
 * review data, and its product list. Every property is a DataMember. The earlier properties also
 * carry XmlElement names. The properties from Mobile onward have no XmlElement attribute, so
 * XmlSerializer writes them under their property names.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class ShopsInfo : MellatecObject
    {
        [DataMember]
        [XmlElement("Shop_Id")]
        public long ShopId { get; set;}

        [DataMember]
        [XmlElement("Shop_Name")]
        public string ShopName {get;set;}
        
        [DataMember]
        [XmlElement("Vn_Name")]
        public string VnName {get;set;}
        
        [DataMember]
        [XmlElement("En_Name")]
        public string EnName {get;set;}
        
        [DataMember]
        [XmlElement("C_id")]
        public long Cid {get;set;}  
        
        [DataMember]
        [XmlElement("nick")]
        public string Nick {get;set;}

        /// <summary>
        /// CreatedOn is not nullable, so an unset value serializes as DateTime.MinValue; Modified
        /// below can be null.
        /// </summary>
        [DataMember]
        [XmlElement("Created_On")]
        public DateTime CreatedOn {get;set;}

        [DataMember]
        [XmlElement("Created_ById")]
        public long CreatedById {get;set;}

        [DataMember]
        [XmlElement("Created_ByName")]
        public string CreatedByName {get;set;}

        [DataMember]
        [XmlElement("Mall_Id")]
        public int MallId { get; set; }

        /// <summary>
        /// DeletionStateCode, SyncPriority and SyncPriorityBySystem are bytes, so each holds 0 to
        /// 255.
        /// </summary>
        [DataMember]
        [XmlElement("Deletion_StateCode")]
        public byte DeletionStateCode { get; set; }

        [DataMember]
        [XmlElement("Unique_Id")]
        public Guid UniqueId { get; set; }
        
        [DataMember]
        [XmlElement("Sync_Priority")]
        public byte SyncPriority {get;set;}
        
        [DataMember]
        [XmlElement("Sync_PriorityBySystem")]
        public byte SyncPriorityBySystem {get;set;}
        
        /// <summary>
        /// TotalSoldTimes and TotalSoldQuantity are separate long counters, and nothing here keeps
        /// them in step.
        /// </summary>
        [DataMember]
        [XmlElement("TotalSold_Times")]
        public long TotalSoldTimes {get;set;}
        
        [DataMember]
        [XmlElement("TotalSold_Quantity")]
        public long TotalSoldQuantity {get;set;}
        
        [DataMember]
        [XmlElement("SyncError_Count")]
        public int SyncErrorCount {get;set;}

        [DataMember]
        [XmlElement("IsNeed_Mover")]
        public bool IsNeedMover {get;set;}
        
        /// <summary>
        /// CustomerId is nullable, so absence is null rather than 0.
        /// </summary>
        [DataMember]
        [XmlElement("Customer_Id")]
        public long? CustomerId {get;set;}

        [DataMember]
        [XmlElement("Store_WebUrl")]
        public string StoreWebUrl {get;set;}
        
        [DataMember]
        [XmlElement("Pic_Path")]
        public string PicPath { get; set; }

        [DataMember]
        [XmlElement("Shop_Logo")]
        public string ShopLogo { get; set; }

        [DataMember]
        [XmlElement("modified")]
        public DateTime? Modified {get;set;}  
        
        [DataMember]
        [XmlElement("desc")]
        public string Desc {get;set;}

        [DataMember]
        public string Mobile { get; set; }

        [DataMember]
        public string Identity { get; set; }

        [DataMember]
        public string IdentityPhoto { get; set; }

        [DataMember]
        public string License { get; set; }

        /// <summary>
        /// ShopTypeId, CountryId and ReviewTypeId are held as strings, so no range or format is
        /// checked here.
        /// </summary>
        [DataMember]
        public string ShopTypeId { get; set; }
   
        [DataMember]
        public string CountryId { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string ReviewTypeId { get; set; }

        [DataMember]
        public string ReviewReason { get; set; }
        /// <summary>
        /// ProductList is not initialized, so it stays null until a caller assigns it.
        /// </summary>
        [DataMember]
        public List<Lanvoza_Product> ProductList { get; set; }
    }
}
