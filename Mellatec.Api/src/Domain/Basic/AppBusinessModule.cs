/*
 * App business module carrying a permission code, image, title, sort order, category settings and
 * a background colour. Children lets modules nest into a tree of any depth. Neither list is
 * initialised, so CategoryIds and Children read null until assigned. Unlike most records here, it
 * does not extend MellatecObject.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Basic
{
    /// <summary>
    /// 商务模块
    /// </summary>
    [Serializable]
    [DataContract]
    public class AppBusinessModule
    {
        /// <summary>
        /// Id has no DataMember, so data-contract serialization omits it, while the Serializable
        /// attribute still lets binary serialization carry it.
        /// </summary>
        public Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// 权限编码
        /// </summary>
        [DataMember]
        public string Code
        {
            get;
            set;
        }

        /// <summary>
        /// 图片
        /// </summary>
        [DataMember]
        public string ImageUrl
        {
            get;
            set;
        }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string Title
        {
            get;
            set;
        }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int Sort
        {
            get;
            set;
        }

        /// <summary>
        /// 分类类型
        /// </summary>
        [DataMember]
        public byte CategoryTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 分类关键字
        /// </summary>
        [DataMember]
        public string CategoryKeys
        {
            get; set;
        }

        /// <summary>
        /// CategoryIds is a list kept apart from the CategoryKeys string; nothing here converts
        /// between the two.
        /// </summary>
        [DataMember]
        public List<string> CategoryIds
        {
            get; set;
        }

        [DataMember]
        public string BackgroundColor
        {
            get; set;
        }

        /// <summary>
        /// 子模块
        /// </summary>
        [DataMember]
        public List<AppBusinessModule> Children
        {
            get; set;
        }
    }
}
