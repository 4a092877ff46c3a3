/*
 * Data-only types for a location search. A RootObject pairs AccessRequest credentials with a
 * LocatorRequest body, and ReturnLocator wraps the LocatorResponse, whose SearchResults holds a
 * list of DropLocation entries. The types have only public get/set properties, with no
 * constructors or checks, so every nested object and list stays null until assigned. Code that
 * walks a reply, for example SearchResults.DropLocation[i].AddressKeyFormat, has to test each
 * level. UnitOfMeasurement and AddressKeyFormat appear on both sides: in the request body and
 * inside each returned DropLocation.
 */
using System;
using System.Collections.Generic;

namespace Integration.Fornecedores.UPS
{
    /// <summary>
    /// Request body paired with AccessRequest in RootObject. Each part is optional at the type
    /// level, since nothing here enforces that any of them is set.
    /// </summary>
    public class LocatorRequest
    {
        public Request Request { get; set; }
        public OriginAddress OriginAddress { get; set; }
        public Translate Translate { get; set; }
        public UnitOfMeasurement UnitOfMeasurement { get; set; }
        public LocationSearchCriteria LocationSearchCriteria { get; set; }
    }

    public class OptionCode
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class OptionType
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class OriginAddress
    {
        public string PhoneNumber { get; set; }
        public AddressKeyFormat AddressKeyFormat { get; set; }
    }

    /// <summary>
    /// Header of the request. All values, SubVersion included, are free text that these types never
    /// validate.
    /// </summary>
    public class Request
    {
        public string RequestAction { get; set; }
        public string RequestOption { get; set; }
        public string SubVersion { get; set; }
        public TransactionReference TransactionReference { get; set; }
    }
    public class IVR
    {
        public string PhraseID { get; set; }
    }

    /// <summary>
    /// Latitude and Longitude are held as text, so any distance or map arithmetic needs a parse
    /// first.
    /// </summary>
    public class Geocode
    {
        public string Latitude { get; set; }
        public string Longitude { get; set; }
    }

    public class LocationAttribute
    {
        public OptionType OptionType { get; set; }
        public OptionCode OptionCode { get; set; }
    }

    /// <summary>
    /// Value is text as well. Its meaning depends on the UnitOfMeasurement next to it, so the two
    /// should be read together.
    /// </summary>
    public class Distance
    {
        public string Value { get; set; }
        public UnitOfMeasurement UnitOfMeasurement { get; set; }
    }

    /// <summary>
    /// Inside this namespace this class hides System.DayOfWeek. A file that imports both System and
    /// this namespace gets an ambiguous-name error unless it qualifies the name.
    /// </summary>
    public class DayOfWeek
    {
        public string Day { get; set; }
        public string ClosedIndicator { get; set; }
    }

    public class StandardHours
    {
        public string HoursType { get; set; }
        /// <summary>
        /// A list of the local DayOfWeek class, not the System enum, so each entry carries Day and
        /// ClosedIndicator as strings.
        /// </summary>
        public List<DayOfWeek> DayOfWeek { get; set; }
    }

    public class OperatingHours
    {
        public StandardHours StandardHours { get; set; }
    }

    public class ServiceOffering
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class ServiceOfferingList
    {
        public List<ServiceOffering> ServiceOffering { get; set; }
    }

    public class BusinessClassification
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Holds a single BusinessClassification, whereas ServiceOfferingList holds a List of its
    /// items.
    /// </summary>
    public class BusinessClassificationList
    {
        public BusinessClassification BusinessClassification { get; set; }
    }

    public class AccessPointStatus
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class AccessPointInformation
    {
        public string PublicAccessPointID { get; set; }
        public string ImageURL { get; set; }
        public BusinessClassificationList BusinessClassificationList { get; set; }
        public AccessPointStatus AccessPointStatus { get; set; }
    }

    /// <summary>
    /// One search hit. The indicator fields are plain strings whose values this code never
    /// interprets, so callers decide what counts as set.
    /// </summary>
    public class DropLocation
    {
        public string LocationID { get; set; }
        public IVR IVR { get; set; }
        public Geocode Geocode { get; set; }
        public AddressKeyFormat AddressKeyFormat { get; set; }
        public LocationAttribute LocationAttribute { get; set; }
        public Distance Distance { get; set; }
        public string AdditionalChargeIndicator { get; set; }
        public string StandardHoursOfOperation { get; set; }
        public OperatingHours OperatingHours { get; set; }
        public string SLIC { get; set; }
        public string DisplayPhoneNumberIndicator { get; set; }
        public AccessPointInformation AccessPointInformation { get; set; }
        public string LocationNewIndicator { get; set; }
        public string WillCallLocationIndicator { get; set; }
    }
    public class SearchResults
    {
        /// <summary>
        /// Null when the reply carries no results section, so a count check alone is not enough.
        /// </summary>
        public List<DropLocation> DropLocation { get; set; }
    }
    public class LocatorResponse
    {
        public Response Response { get; set; }
        public SearchResults SearchResults { get; set; }
    }

    /// <summary>
    /// Outer wrapper of a reply. The Response inside LocatorResponse carries the status to check
    /// before SearchResults is read.
    /// </summary>
    public class ReturnLocator
    {
        public LocatorResponse LocatorResponse { get; set; }
    }
    /// <summary>
    /// Outer wrapper of an outgoing request, which combines the credentials with the search body.
    /// </summary>
    public class RootObject
    {
        public AccessRequest AccessRequest { get; set; }
        public LocatorRequest LocatorRequest { get; set; }
    }

    /// <summary>
    /// Shares the OptionType/OptionCode shape with LocationAttribute. It is a separate class, so
    /// the two are not interchangeable.
    /// </summary>
    public class SearchOption
    {
        public OptionType OptionType { get; set; }
        public OptionCode OptionCode { get; set; }
    }

    public class TransactionReference
    {
        public string CustomerContext { get; set; }
    }

    public class Translate
    {
        public string Locale { get; set; }
    }

    public class UnitOfMeasurement
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Credentials sent beside the locator body.
    /// </summary>
    public class AccessRequest
    {
        public string AccessLicenseNumber { get; set; }
        public string UserId { get; set; }
        public string Password { get; set; }
    }

    /// <summary>
    /// Address of a search origin or of a drop location.
    /// </summary>
    public class AddressKeyFormat
    {
        public string PostcodePrimaryLow { get; set; }
        public string CountryCode { get; set; }
    }

    /// <summary>
    /// Has no properties, so an instance carries no search criteria values.
    /// </summary>
    public class LocationSearchCriteria
    {
    }

    /// <summary>
    /// Status of a locator reply; "1" is success.
    /// </summary>
    public class Response
    {
        public string ResponseStatusCode { get; set; }
        public string ResponseStatusDescription { get; set; }
    }

}
