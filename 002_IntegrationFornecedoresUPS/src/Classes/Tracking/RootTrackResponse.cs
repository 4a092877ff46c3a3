/*
 * Mirrors a tracking reply as nested plain classes: RootTrackResponse holds trackResponse, which
 * holds shipments, each with packages under which activities, statuses, milestones, addresses,
 * payments and delivery details hang. Every leaf value, dates, times, counts and weights included,
 * is a string that nothing here parses. No array or child is initialized, so anything absent stays
 * null.
 */
namespace Integration.Fornecedores.UPS.Classes.Tracking
{
    /// <summary>
    /// A shipment is reached as root.trackResponse.shipment[i], and any link in that chain can be
    /// null, so check each step before indexing.
    /// </summary>
    public class RootTrackResponse
    {
        public trackResponse trackResponse { get; set; }
    }

    // Track response
    public class trackResponse
    {
        public shipment[] shipment { get; set; }
    }
    
    public class shipment
    {
        public string inquiryNumber { get; set; }
        public package[] package { get; set; }
        public string[] userRelation { get; set; }
        /// <summary>
        /// Warnings are carried per shipment, not per package.
        /// </summary>
        public warnings[] warnings { get; set; }
    }

    // Packages
    public class package
    {
        /// <summary>
        /// This class is unrelated to Classes.Package in the parent namespace, because C# names are
        /// case-sensitive and the two types cannot be assigned to each other.
        /// </summary>
        public accessPointInformation accessPointInformation { get; set; }
        /// <summary>
        /// Kept in whatever order it was filled; nothing here sorts the entries by date or GMT
        /// time.
        /// </summary>
        public activity[] activity { get; set; }
        public string[] additionalAttributes { get; set; }
        public string[] additionalServices { get; set; }
        public alternateTrackingNumber[] alternateTrackingNumber { get; set; }
        /// <summary>
        /// Has the same five fields as status but is a separate type, so a status value must be
        /// copied field by field to fill it.
        /// </summary>
        public currentStatus currentStatus { get; set; }
        public deliveryDate[] deliveryDate { get; set; }
        public deliveryInformation deliveryInformation { get; set; }
        public deliveryTime deliveryTime { get; set; }
        public milestones[] milestones { get; set; }
        public packageAddress[] packageAddress { get; set; }
        public string packageCount { get; set; }
        public paymentInformation[] paymentInformation { get; set; }
        public referenceNumber[] referenceNumber { get; set; }
        public service service { get; set; }
        /// <summary>
        /// These package-level status strings sit beside currentStatus, and nothing here keeps the
        /// two in step.
        /// </summary>
        public string statusCode { get; set; }
        public string statusDescription { get; set; }
        public string suppressionIndicators { get; set; }
        public string trackingNumber { get; set; }
        public weight weight { get; set; }
    }

    // AccessPointInformation
    public class accessPointInformation
    {
        public string pickupByDate { get; set; }
    }

    // Activity
    public class activity
    {
        public string date { get; set; }
        /// <summary>
        /// gmtDate, gmtTime and gmtOffset are stored apart from date and time; nothing here derives
        /// one set from the other.
        /// </summary>
        public string gmtDate { get; set; }
        public string gmtOffset { get; set; }
        public string gmtTime { get; set; }
        public location location { get; set; }
        public status status { get; set; }
        public string time { get; set; }
    }

    #region Status
    public class location
    {
        public address address { get; set; }
        public string slic { get; set; }
    }

    public class status
    {
        public string code { get; set; }
        public string description { get; set; }
        public string simplifiedTextDescription { get; set; }
        public string statusCode { get; set; }
        public string type { get; set; }
    }
    #endregion

    #region Alternate Tracking Number
    public class alternateTrackingNumber
    {
        public string number { get; set; }
        public string type { get; set; }
    }
    #endregion

    #region Current Status
    public class currentStatus
    {
        public string code { get; set; }
        public string description { get; set; }
        public string simplifiedTextDescription { get; set; }
        public string statusCode { get; set; }
        public string type { get; set; }
    }
    #endregion

    #region Delivery Date
    public class deliveryDate
    {
        public string date { get; set; }
        public string type { get; set; }
    }
    #endregion

    #region Delivery Information
    public class deliveryInformation
    {
        /// <summary>
        /// A plain string, unlike activity.location, which is a location object holding an address.
        /// </summary>
        public string location { get; set; }
        public string receivedBy { get; set; }
        public signature signature { get; set; }
        public pod pod { get; set; }
    }

    public class signature
    {
        public string image { get; set; }
    }

    public class pod
    {
        public string content{ get; set; }
    }
    #endregion


    #region Delivery Time
    public class deliveryTime
    {
        public string endTime { get; set; }
        public string startTime { get; set; }
        public string type { get; set; }
    }
    #endregion

    #region Milestones
    public class milestones
    {
        public string category { get; set; }
        public string code { get; set; }
        public string current { get; set; }
        public string description { get; set; }
        public string linkedActivity { get; set; }
        public string state { get; set; }
        /// <summary>
        /// A single object, not an array, and it holds only a category.
        /// </summary>
        public subMilestones subMilestones{ get; set; }
        
    }

    public class subMilestones
    {
        public string category { get; set; }
    }
    #endregion


    #region Package Address
    public class packageAddress
    {
        public address address { get; set; }
        public string attentionName { get; set; }
        public string name { get; set; }
        public string type { get; set; }
    }
    #endregion

    #region Payment Information
    public class paymentInformation
    {
        /// <summary>
        /// amount and paid are text, so any numeric or yes/no check falls to the reader.
        /// </summary>
        public string amount { get; set; }
        public string currency { get; set; }
        public string id { get; set; }
        public string paid { get; set; }
        public string paymentMethod { get; set; }
        public string type { get; set; }
    }
    #endregion

    #region Reference Number
    /// <summary>
    /// The only reference-number type in this namespace, held as an array on package.
    /// </summary>
    public class referenceNumber
    {
        public string number { get; set; }
        public string type { get; set; }
    }
    #endregion

    #region Service
    public class service
    {
        public string code { get; set; }
        public string description { get; set; }
        public string levelCode { get; set; }
    }
    #endregion

    #region Weight
    public class weight
    {
        /// <summary>
        /// A plain string here, whereas the Classes weight types wrap the unit in a
        /// UnitOfMeasurement object.
        /// </summary>
        public string unitOfMeasurement { get; set; }
        /// <summary>
        /// Capitalized because C# forbids a member named like its enclosing type, so a lowercase
        /// weight property inside class weight would not compile.
        /// </summary>
        public string Weight { get; set; }
    }

    #endregion

    #region Warnings
    /// <summary>
    /// The class name is plural, and shipment holds an array of these code and message pairs.
    /// </summary>
    public class warnings
    {
        public string code { get; set; }
        public string message { get; set; }
    }
    #endregion
}
