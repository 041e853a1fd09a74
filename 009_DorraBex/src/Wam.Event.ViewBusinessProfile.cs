/*
 * Holds one event with code 1522 as twelve nullable values of string, bool, long and enum type.
 * Callers set what they know, SerializeFields writes each value under a fixed key through
 * Wam.Change, and Reset nulls them all so the instance can be reused.
 */
using System;

namespace DorraBex {
public static partial class Wam {
public static partial class Event {
    public class ViewBusinessProfile : WamEvent {
        /// <summary>
        /// BizFbSize and BizIgSize share the TrustSignalBuckets enum type. Like every enum in this
        /// class, they are written as longs.
        /// </summary>
        public Enum.TrustSignalBuckets? BizFbSize { get; set; } //Nillable
        public Enum.TrustSignalBuckets? BizIgSize { get; set; } //Nillable
        public string BusinessProfileJid { get; set; } //Nillable
        public string CatalogSessionId { get; set; } //Nillable
        public bool? HasCoverPhoto { get; set; } //Nillable
        public bool? IsProfileLinked { get; set; } //Nillable
        public bool? IsSelfView { get; set; } //Nillable
        public Enum.BusinessToolsLinkedAccountType? LinkedAccount { get; set; } //Nillable
        public Enum.ProfileEntryPoint? ProfileEntryPoint { get; set; } //Nillable
        public long? ScrollDepth { get; set; } //Nillable
        public Enum.ViewBusinessProfileAction? ViewBusinessProfileAction { get; set; } //Nillable
        public Enum.WebsiteSourceType? WebsiteSource { get; set; } //Nillable

        /// <summary>
        /// Nulls all twelve properties. A property added later must be nulled here too, or a reused
        /// instance sends its old value again.
        /// </summary>
        public void Reset() {
            BizFbSize = null;
            BizIgSize = null;
            BusinessProfileJid = null;
            CatalogSessionId = null;
            HasCoverPhoto = null;
            IsProfileLinked = null;
            IsSelfView = null;
            LinkedAccount = null;
            ProfileEntryPoint = null;
            ScrollDepth = null;
            ViewBusinessProfileAction = null;
            WebsiteSource = null;
        }

        public override uint GetCode() {
            return 1522;
        }

        /// <summary>
        /// Keys do not follow declaration order. ViewBusinessProfileAction, declared eleventh, is
        /// key 1, and BizFbSize, declared first, is key 9. Enum properties go through
        /// Wam.EnumToLong, while the strings, the bools and ScrollDepth are passed unchanged. Every
        /// key from 1 to 12 is in use.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
            Wam.Change(fields, 9, Wam.EnumToLong(BizFbSize)); //bizFbSize
            Wam.Change(fields, 10, Wam.EnumToLong(BizIgSize)); //bizIgSize
            Wam.Change(fields, 3, BusinessProfileJid); //businessProfileJid
            Wam.Change(fields, 6, CatalogSessionId); //catalogSessionId
            Wam.Change(fields, 12, HasCoverPhoto); //hasCoverPhoto
            Wam.Change(fields, 11, IsProfileLinked); //isProfileLinked
            Wam.Change(fields, 7, IsSelfView); //isSelfView
            Wam.Change(fields, 5, Wam.EnumToLong(LinkedAccount)); //linkedAccount
            Wam.Change(fields, 8, Wam.EnumToLong(ProfileEntryPoint)); //profileEntryPoint
            Wam.Change(fields, 4, ScrollDepth); //scrollDepth
            Wam.Change(fields, 1, Wam.EnumToLong(ViewBusinessProfileAction)); //viewBusinessProfileAction
            Wam.Change(fields, 2, Wam.EnumToLong(WebsiteSource)); //websiteSource
        }
    }
}
}
}
