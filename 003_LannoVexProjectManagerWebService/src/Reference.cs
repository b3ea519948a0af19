namespace LannoVex.ProjectManagerWebService {
    using LannoVex.ServiceReference;
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateCustomerOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// This type has no properties, so it serializes as an empty element in the type's
        /// namespace.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The method is protected, so members in another part of this partial class, or in a
        /// subclass, can raise notifications under their own property names.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate first means that if another thread removes the last handler
            // between the null check and the call, there is no null left to invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the notification is skipped. The caller has already assigned the
            // field, so the value still changes.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread, in subscription order. If a
                // handler throws, the new value stays assigned and the exception propagates out of
                // the setter.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateCustomerAPI : object, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Payload for a customer update. The Order values fix the XML sequence as address,
        /// customFields, customerDescriptor, customerName. Once one serialized member carries an
        /// Order, XmlSerializer requires all of them to, so a new member needs its own number. Form
        /// Unqualified writes child elements without the type's namespace.
        /// </summary>
        private dalrinixAddressAPI addressField;

        /// <summary>
        /// Serialized as one customFields element per item, with no wrapper element around them.
        /// Because of IsNullable, a null item is written as an element marked xsi:nil rather than
        /// skipped. A null array writes no customFields elements at all.
        /// </summary>
        private dalrinixCustomFieldAPI[] customFieldsField;

        private dalrinixCustomerDescriptorAPI customerDescriptorField;

        /// <summary>
        /// A null string writes no customerName element, while an empty string writes an empty one,
        /// so the two reach the service differently.
        /// </summary>
        private string customerNameField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrinixAddressAPI address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                // This is raised even when the same value is assigned again, because the setter
                // does not compare old and new. The string must match the property name exactly,
                // or listeners bound by name will not refresh.
                this.RaisePropertyChanged("address");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("customFields", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public dalrinixCustomFieldAPI[] customFields {
            get {
                return this.customFieldsField;
            }
            set {
                // Assigning a new array raises customFields. Writing into an element of the
                // current array raises nothing.
                this.customFieldsField = value;
                this.RaisePropertyChanged("customFields");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public dalrinixCustomerDescriptorAPI customerDescriptor {
            get {
                return this.customerDescriptorField;
            }
            set {
                this.customerDescriptorField = value;
                this.RaisePropertyChanged("customerDescriptor");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string customerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("customerName");
            }
        }

        /// <summary>
        /// Because of [Serializable], binary runtime serialization also serializes this event's
        /// delegate field, so every subscriber must itself be serializable. XmlSerializer ignores
        /// the event.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixAddressAPI : object, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// The address strings are written in the sequence fixed by Order 0 to 10. A null string is
        /// left out and an empty one is sent as an empty element. country is the only value type
        /// here, which is why it alone has a Specified flag.
        /// </summary>
        private string cityField;

        private countryCODE countryField;

        /// <summary>
        /// XmlSerializer writes the country element only while this flag is true, whatever country
        /// holds, and assigning country does not set the flag. When a response is read, the flag
        /// turns true only if the element was present. A false flag with country at its default
        /// therefore means nothing was sent, not that the first enumerator was chosen.
        /// </summary>
        private bool countryFieldSpecified;

        private string faxField;

        private string mobilePhoneField;

        private string numberField;

        private string phone1Field;

        private string phone2Field;

        private string postCodeField;

        private string stateField;

        private string streetField;

        private string wwwField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("city");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public countryCODE country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("country");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countrySpecified {
            // XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with country
            // by name, the member name plus Specified, so renaming either one silently breaks the
            // pairing.
            get {
                return this.countryFieldSpecified;
            }
            set {
                this.countryFieldSpecified = value;
                // Setting a value and then its flag raises two separate notifications, one for
                // country and one for countrySpecified.
                this.RaisePropertyChanged("countrySpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("fax");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string mobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("mobilePhone");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("number");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string phone1 {
            get {
                return this.phone1Field;
            }
            set {
                this.phone1Field = value;
                this.RaisePropertyChanged("phone1");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string phone2 {
            get {
                return this.phone2Field;
            }
            set {
                this.phone2Field = value;
                this.RaisePropertyChanged("phone2");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string postCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
                this.RaisePropertyChanged("postCode");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("street");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string www {
            get {
                return this.wwwField;
            }
            set {
                this.wwwField = value;
                this.RaisePropertyChanged("www");
            }
        }

        /// <summary>
        /// Every type in this file declares its own event and helper with no shared base class. A
        /// change to notification behaviour must therefore be made in each class separately.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUserCostAPI : object, System.ComponentModel.INotifyPropertyChanged {

        private dalrinixCostProductsAPI costProductsField;

        private decimal currencyFactorField;

        /// <summary>
        /// Each decimal, date and enum in this class has a flag like this one. Setting
        /// currencyFactor to 1.25 while currencyFactorSpecified stays false sends no currencyFactor
        /// element. The value reaches the XML only once both are set.
        /// </summary>
        private bool currencyFactorFieldSpecified;

        /// <summary>
        /// This holds DateTime.MinValue until set, and only deliveryDateSpecified decides whether
        /// it is sent. XmlSerializer writes the Kind into the text: a Utc value ends in Z, a Local
        /// value carries the machine's offset, and an Unspecified value carries neither.
        /// </summary>
        private System.DateTime deliveryDateField;

        private bool deliveryDateFieldSpecified;

        private decimal pricePerSystemCurrencyField;

        private bool pricePerSystemCurrencyFieldSpecified;

        private decimal pricePerUserCurrencyField;

        private bool pricePerUserCurrencyFieldSpecified;

        private currenciesEnum systemCurrencyField;

        private bool systemCurrencyFieldSpecified;

        /// <summary>
        /// An enum value with no matching XML name cannot be serialized. A name in a response that
        /// matches no member makes deserialization throw rather than fall back to a default.
        /// </summary>
        private currenciesEnum userCurrencyField;

        private bool userCurrencyFieldSpecified;

        private dalrinixUserDescriptorAPI userDescriptorField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrinixCostProductsAPI costProducts {
            get {
                return this.costProductsField;
            }
            set {
                this.costProductsField = value;
                // Only replacing the whole object raises costProducts here. Changing a count
                // inside it, such as iceWords, raises only on that dalrinixCostProductsAPI instance,
                // so a listener on this object that needs inner changes must subscribe to the
                // child as well.
                this.RaisePropertyChanged("costProducts");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public decimal currencyFactor {
            get {
                return this.currencyFactorField;
            }
            set {
                this.currencyFactorField = value;
                this.RaisePropertyChanged("currencyFactor");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currencyFactorSpecified {
            get {
                return this.currencyFactorFieldSpecified;
            }
            set {
                this.currencyFactorFieldSpecified = value;
                this.RaisePropertyChanged("currencyFactorSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("deliveryDate");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryDateSpecified {
            get {
                return this.deliveryDateFieldSpecified;
            }
            set {
                this.deliveryDateFieldSpecified = value;
                this.RaisePropertyChanged("deliveryDateSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public decimal pricePerSystemCurrency {
            get {
                return this.pricePerSystemCurrencyField;
            }
            set {
                this.pricePerSystemCurrencyField = value;
                this.RaisePropertyChanged("pricePerSystemCurrency");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pricePerSystemCurrencySpecified {
            get {
                return this.pricePerSystemCurrencyFieldSpecified;
            }
            set {
                this.pricePerSystemCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("pricePerSystemCurrencySpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public decimal pricePerUserCurrency {
            get {
                return this.pricePerUserCurrencyField;
            }
            set {
                this.pricePerUserCurrencyField = value;
                this.RaisePropertyChanged("pricePerUserCurrency");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pricePerUserCurrencySpecified {
            get {
                return this.pricePerUserCurrencyFieldSpecified;
            }
            set {
                this.pricePerUserCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("pricePerUserCurrencySpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public currenciesEnum systemCurrency {
            get {
                return this.systemCurrencyField;
            }
            set {
                this.systemCurrencyField = value;
                this.RaisePropertyChanged("systemCurrency");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemCurrencySpecified {
            get {
                return this.systemCurrencyFieldSpecified;
            }
            set {
                this.systemCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("systemCurrencySpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public currenciesEnum userCurrency {
            get {
                return this.userCurrencyField;
            }
            set {
                this.userCurrencyField = value;
                this.RaisePropertyChanged("userCurrency");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userCurrencySpecified {
            get {
                return this.userCurrencyFieldSpecified;
            }
            set {
                this.userCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("userCurrencySpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public dalrinixUserDescriptorAPI userDescriptor {
            get {
                return this.userDescriptorField;
            }
            set {
                this.userDescriptorField = value;
                this.RaisePropertyChanged("userDescriptor");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCostProductsAPI : object, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// This type holds word counts and discounts, each with its own Specified flag. Because
        /// decimal keeps the digits exactly as received, a discount of 0.15 stays 0.15 rather than
        /// becoming a nearby binary fraction. A zero whose flag is false was absent from the XML,
        /// not sent as zero.
        /// </summary>
        private decimal iceDiscountField;

        private bool iceDiscountFieldSpecified;

        /// <summary>
        /// Word counts are long. A count in the XML that falls outside the long range makes
        /// deserialization throw.
        /// </summary>
        private long iceWordsField;

        private bool iceWordsFieldSpecified;

        private decimal leverageDiscountField;

        private bool leverageDiscountFieldSpecified;

        private long leverageWordsField;

        private bool leverageWordsFieldSpecified;

        private decimal machineTranslationDiscountField;

        private bool machineTranslationDiscountFieldSpecified;

        private long machineTranslationWordsField;

        private bool machineTranslationWordsFieldSpecified;

        private decimal repeatDiscountField;

        private bool repeatDiscountFieldSpecified;

        private long repeatWordsField;

        private bool repeatWordsFieldSpecified;

        private long totalWordsField;

        private bool totalWordsFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public decimal iceDiscount {
            get {
                return this.iceDiscountField;
            }
            set {
                this.iceDiscountField = value;
                this.RaisePropertyChanged("iceDiscount");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iceDiscountSpecified {
            get {
                return this.iceDiscountFieldSpecified;
            }
            set {
                this.iceDiscountFieldSpecified = value;
                this.RaisePropertyChanged("iceDiscountSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public long iceWords {
            get {
                return this.iceWordsField;
            }
            set {
                this.iceWordsField = value;
                this.RaisePropertyChanged("iceWords");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iceWordsSpecified {
            get {
                return this.iceWordsFieldSpecified;
            }
            set {
                this.iceWordsFieldSpecified = value;
                this.RaisePropertyChanged("iceWordsSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public decimal leverageDiscount {
            get {
                return this.leverageDiscountField;
            }
            set {
                this.leverageDiscountField = value;
                this.RaisePropertyChanged("leverageDiscount");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool leverageDiscountSpecified {
            get {
                return this.leverageDiscountFieldSpecified;
            }
            set {
                this.leverageDiscountFieldSpecified = value;
                this.RaisePropertyChanged("leverageDiscountSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public long leverageWords {
            get {
                return this.leverageWordsField;
            }
            set {
                this.leverageWordsField = value;
                this.RaisePropertyChanged("leverageWords");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool leverageWordsSpecified {
            get {
                return this.leverageWordsFieldSpecified;
            }
            set {
                this.leverageWordsFieldSpecified = value;
                this.RaisePropertyChanged("leverageWordsSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public decimal machineTranslationDiscount {
            get {
                return this.machineTranslationDiscountField;
            }
            set {
                this.machineTranslationDiscountField = value;
                this.RaisePropertyChanged("machineTranslationDiscount");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool machineTranslationDiscountSpecified {
            get {
                return this.machineTranslationDiscountFieldSpecified;
            }
            set {
                this.machineTranslationDiscountFieldSpecified = value;
                this.RaisePropertyChanged("machineTranslationDiscountSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public long machineTranslationWords {
            get {
                return this.machineTranslationWordsField;
            }
            set {
                this.machineTranslationWordsField = value;
                this.RaisePropertyChanged("machineTranslationWords");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool machineTranslationWordsSpecified {
            get {
                return this.machineTranslationWordsFieldSpecified;
            }
            set {
                this.machineTranslationWordsFieldSpecified = value;
                this.RaisePropertyChanged("machineTranslationWordsSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public decimal repeatDiscount {
            get {
                return this.repeatDiscountField;
            }
            set {
                this.repeatDiscountField = value;
                this.RaisePropertyChanged("repeatDiscount");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeatDiscountSpecified {
            get {
                return this.repeatDiscountFieldSpecified;
            }
            set {
                this.repeatDiscountFieldSpecified = value;
                this.RaisePropertyChanged("repeatDiscountSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public long repeatWords {
            get {
                return this.repeatWordsField;
            }
            set {
                this.repeatWordsField = value;
                this.RaisePropertyChanged("repeatWords");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeatWordsSpecified {
            get {
                return this.repeatWordsFieldSpecified;
            }
            set {
                this.repeatWordsFieldSpecified = value;
                this.RaisePropertyChanged("repeatWordsSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public long totalWords {
            get {
                return this.totalWordsField;
            }
            set {
                this.totalWordsField = value;
                this.RaisePropertyChanged("totalWords");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalWordsSpecified {
            get {
                return this.totalWordsFieldSpecified;
            }
            set {
                this.totalWordsFieldSpecified = value;
                this.RaisePropertyChanged("totalWordsSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectCostAPI : object, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// The project-wide figures use the same dalrinixCostProductsAPI type as each user's
        /// costProducts. No code here derives one from the other; both hold whatever values were
        /// received.
        /// </summary>
        private dalrinixCostProductsAPI costProductsSumField;

        private decimal currencyFactorField;

        private bool currencyFactorFieldSpecified;

        /// <summary>
        /// The same rules as deliveryDate apply: MinValue until set, and sent only while
        /// maxDeliveryDateSpecified is true.
        /// </summary>
        private System.DateTime maxDeliveryDateField;

        private bool maxDeliveryDateFieldSpecified;

        private decimal pricePerSystemCurrencyField;

        private bool pricePerSystemCurrencyFieldSpecified;

        private decimal pricePerUserCurrencyField;

        private bool pricePerUserCurrencyFieldSpecified;

        private currenciesEnum systemCurrencyField;

        private bool systemCurrencyFieldSpecified;

        /// <summary>
        /// Serialized as repeated userCosts elements with no wrapper, and null items are written as
        /// xsi:nil elements. With Order 6, these elements come between systemCurrency and
        /// userCurrency in the XML.
        /// </summary>
        private dalrinixUserCostAPI[] userCostsField;

        private currenciesEnum userCurrencyField;

        /// <summary>
        /// With Order 7, userCurrency is written after the userCosts elements and is sent only
        /// while this flag is true.
        /// </summary>
        private bool userCurrencyFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrinixCostProductsAPI costProductsSum {
            get {
                return this.costProductsSumField;
            }
            set {
                this.costProductsSumField = value;
                this.RaisePropertyChanged("costProductsSum");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public decimal currencyFactor {
            get {
                return this.currencyFactorField;
            }
            set {
                this.currencyFactorField = value;
                this.RaisePropertyChanged("currencyFactor");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currencyFactorSpecified {
            get {
                return this.currencyFactorFieldSpecified;
            }
            set {
                this.currencyFactorFieldSpecified = value;
                this.RaisePropertyChanged("currencyFactorSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public System.DateTime maxDeliveryDate {
            get {
                return this.maxDeliveryDateField;
            }
            set {
                this.maxDeliveryDateField = value;
                this.RaisePropertyChanged("maxDeliveryDate");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDeliveryDateSpecified {
            get {
                return this.maxDeliveryDateFieldSpecified;
            }
            set {
                this.maxDeliveryDateFieldSpecified = value;
                this.RaisePropertyChanged("maxDeliveryDateSpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public decimal pricePerSystemCurrency {
            get {
                return this.pricePerSystemCurrencyField;
            }
            set {
                this.pricePerSystemCurrencyField = value;
                this.RaisePropertyChanged("pricePerSystemCurrency");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pricePerSystemCurrencySpecified {
            get {
                return this.pricePerSystemCurrencyFieldSpecified;
            }
            set {
                this.pricePerSystemCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("pricePerSystemCurrencySpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public decimal pricePerUserCurrency {
            get {
                return this.pricePerUserCurrencyField;
            }
            set {
                this.pricePerUserCurrencyField = value;
                this.RaisePropertyChanged("pricePerUserCurrency");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pricePerUserCurrencySpecified {
            get {
                return this.pricePerUserCurrencyFieldSpecified;
            }
            set {
                this.pricePerUserCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("pricePerUserCurrencySpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public currenciesEnum systemCurrency {
            get {
                return this.systemCurrencyField;
            }
            set {
                this.systemCurrencyField = value;
                this.RaisePropertyChanged("systemCurrency");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemCurrencySpecified {
            get {
                return this.systemCurrencyFieldSpecified;
            }
            set {
                this.systemCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("systemCurrencySpecified");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("userCosts", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public dalrinixUserCostAPI[] userCosts {
            get {
                return this.userCostsField;
            }
            set {
                this.userCostsField = value;
                this.RaisePropertyChanged("userCosts");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public currenciesEnum userCurrency {
            get {
                return this.userCurrencyField;
            }
            set {
                this.userCurrencyField = value;
                this.RaisePropertyChanged("userCurrency");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userCurrencySpecified {
            get {
                return this.userCurrencyFieldSpecified;
            }
            set {
                this.userCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("userCurrencySpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCostResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// This is the cost response, with costDescriptor first and projectCost second. Neither
        /// element is marked IsNullable, so a null reference is left out of the XML rather than
        /// written as nil.
        /// </summary>
        private dalrinixCostDescriptorAPI costDescriptorField;

        private dalrinixProjectCostAPI projectCostField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrinixCostDescriptorAPI costDescriptor {
            get {
                return this.costDescriptorField;
            }
            set {
                this.costDescriptorField = value;
                this.RaisePropertyChanged("costDescriptor");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public dalrinixProjectCostAPI projectCost {
            get {
                return this.projectCostField;
            }
            set {
                this.projectCostField = value;
                this.RaisePropertyChanged("projectCost");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCostDescriptorAPI : object, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Three parts describe a cost: the cost base, the project and the calculation source. The
        /// two references are omitted when null, and source is sent only while sourceSpecified is
        /// true.
        /// </summary>
        private dalrinixCostBaseDescriptorAPI costBaseDescriptorField;

        private dalrinixProjectDescriptorAPI projectDescriptorField;

        private costCalculationSource sourceField;

        /// <summary>
        /// source is an enum, so it always holds some member. Only this flag shows whether the
        /// service actually sent one.
        /// </summary>
        private bool sourceFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrinixCostBaseDescriptorAPI costBaseDescriptor {
            get {
                return this.costBaseDescriptorField;
            }
            set {
                this.costBaseDescriptorField = value;
                this.RaisePropertyChanged("costBaseDescriptor");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public dalrinixProjectDescriptorAPI projectDescriptor {
            get {
                return this.projectDescriptorField;
            }
            set {
                this.projectDescriptorField = value;
                this.RaisePropertyChanged("projectDescriptor");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public costCalculationSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("source");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceSpecified {
            get {
                return this.sourceFieldSpecified;
            }
            set {
                this.sourceFieldSpecified = value;
                this.RaisePropertyChanged("sourceSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCostBaseDescriptorAPI : object, System.ComponentModel.INotifyPropertyChanged {

        private long idField;

        /// <summary>
        /// id is a long that defaults to 0. While idSpecified is false no id element is written, so
        /// this flag is the only way to tell an unset id from an id of 0.
        /// </summary>
        private bool idFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
                this.RaisePropertyChanged("idSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createUser : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixUserAdditionAPI userAdditionField;
        
        private dalrinixCreateUserOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUserAdditionAPI userAddition {
            get {
                return this.userAdditionField;
            }
            set {
                this.userAdditionField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCreateUserOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createUserResponse : object {
        
        private dalrinixCreateUserResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixCreateUserResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class importTMMTOM : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixImportTMMTOMAPI[] tmFilesField;
        
        private dalrinixImportTMMTOMOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("tmFiles")]
        public dalrinixImportTMMTOMAPI[] tmFiles {
            get {
                return this.tmFilesField;
            }
            set {
                this.tmFilesField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixImportTMMTOMOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class importTMMTOMResponse : object {
        
        private xtmtmFileDescriptorAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public xtmtmFileDescriptorAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateUserActivity : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixUserDescriptorAPI[] usersField;
        
        private dalrinixUpdateUserActivityOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("users")]
        public dalrinixUserDescriptorAPI[] users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateUserActivityOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateUserActivityResponse : object {
        
        private dalrinixUserActivityResponseAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixUserActivityResponseAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createCustomerPM : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixCustomerPMAPI customerPMField;
        
        private dalrinixCreateCustomerPMOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCustomerPMAPI customerPM {
            get {
                return this.customerPMField;
            }
            set {
                this.customerPMField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCreateCustomerPMOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createCustomerPMResponse : object {
        
        private dalrinixCreateCustomerPMResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixCreateCustomerPMResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createCustomer : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixCustomerAPI customerField;
        
        private dalrinixCreateCustomerOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCustomerAPI customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCreateCustomerOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createCustomerResponse : object {
        
        private dalrinixCreateCustomerResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixCreateCustomerResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createProjectForPMMTOM : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixProjectForPMMTOMAPI projectField;
        
        private dalrinixCreateProjectForPMMTOMOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectForPMMTOMAPI project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCreateProjectForPMMTOMOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createProjectForPMMTOMResponse : object {
        
        private dalrinixCreateProjectForPMMTOMResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixCreateProjectForPMMTOMResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainLanguageCombinations : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixFilterLanguageCombinationsAPI filterField;
        
        private dalrinixObtainLanguageCombinationsOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixFilterLanguageCombinationsAPI filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainLanguageCombinationsOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainLanguageCombinationsResponse : object {
        
        private dalrinixObtainLanguageCombinationsResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixObtainLanguageCombinationsResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateUser : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixUpdateUserAPI[] usersField;
        
        private dalrinixUpdateUserOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("users")]
        public dalrinixUpdateUserAPI[] users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateUserOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateUserResponse : object {
        
        private dalrinixUpdateUserStatusAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixUpdateUserStatusAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkUserLogin : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixUserLoginAPI userLoginField;
        
        private dalrinixCheckUserLoginOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUserLoginAPI userLogin {
            get {
                return this.userLoginField;
            }
            set {
                this.userLoginField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCheckUserLoginOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkUserLoginResponse : object {
        
        private dalrinixUserLoginResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixUserLoginResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class findCustomer : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixFindCustomerAPI filterField;
        
        private dalrinixFindCustomerOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixFindCustomerAPI filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixFindCustomerOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class findCustomerResponse : object {
        
        private dalrinixCustomerDetailsResponseAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixCustomerDetailsResponseAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class importTMURL : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixImportTMURLAPI[] tmFilesField;
        
        private dalrinixImportTMURLOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("tmFiles")]
        public dalrinixImportTMURLAPI[] tmFiles {
            get {
                return this.tmFilesField;
            }
            set {
                this.tmFilesField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixImportTMURLOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class importTMURLResponse : object {
        
        private xtmtmFileDescriptorAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public xtmtmFileDescriptorAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainDALRINIXProjectManagerLink : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixProjectManagerAPI projectManagerField;
        
        private dalrinixObtainDALRINIXProjectManagerLinkOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectManagerAPI projectManager {
            get {
                return this.projectManagerField;
            }
            set {
                this.projectManagerField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainDALRINIXProjectManagerLinkOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainDALRINIXProjectManagerLinkResponse : object {
        
        private dalrinixProjectManagerLinkResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixProjectManagerLinkResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkUploadXliffCompletion : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixFileDescriptorAPI[] filesField;
        
        private dalrinixCheckUploadXliffCompletionOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("files")]
        public dalrinixFileDescriptorAPI[] files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCheckUploadXliffCompletionOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkUploadXliffCompletionResponse : object {
        
        private dalrinixUploadXliffStatusResponseAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixUploadXliffStatusResponseAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainDALRINIXEditorLink : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixEditorAPI editorField;
        
        private dalrinixObtainDALRINIXEditorLinkOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixEditorAPI editor {
            get {
                return this.editorField;
            }
            set {
                this.editorField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainDALRINIXEditorLinkOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainDALRINIXEditorLinkResponse : object {
        
        private dalrinixObtainDALRINIXEditorLinkResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixObtainDALRINIXEditorLinkResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainDALRINIXTermManagerLink : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixTermManagerAPI termManagerField;
        
        private dalrinixObtainDALRINIXTermManagerLinkOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixTermManagerAPI termManager {
            get {
                return this.termManagerField;
            }
            set {
                this.termManagerField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainDALRINIXTermManagerLinkOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainDALRINIXTermManagerLinkResponse : object {
        
        private dalrinixObtainDALRINIXTermManagerLinkResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixObtainDALRINIXTermManagerLinkResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainPMTranslationPropsLink : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixObtainPMTranslationPropsLinkOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainPMTranslationPropsLinkOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainPMTranslationPropsLinkResponse : object {
        
        private dalrinixObtainPMTranslationPropsLinkResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixObtainPMTranslationPropsLinkResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainCost : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixCostDescriptorAPI[] costsField;
        
        private dalrinixObtainCostOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("costs")]
        public dalrinixCostDescriptorAPI[] costs {
            get {
                return this.costsField;
            }
            set {
                this.costsField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainCostOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainCostResponse : object {
        
        private dalrinixCostResponseAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixCostResponseAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateCustomer : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixUpdateCustomerAPI[] customersField;
        
        private dalrinixUpdateCustomerOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("customers")]
        public dalrinixUpdateCustomerAPI[] customers {
            get {
                return this.customersField;
            }
            set {
                this.customersField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateCustomerOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateCustomerResponse : object {
        
        private dalrinixUpdateCustomerStatusAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixUpdateCustomerStatusAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class uploadProjectFileMTOM : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixUploadProjectFileMTOMAPI projectFileField;
        
        private dalrinixUploadProjectFileMTOMOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUploadProjectFileMTOMAPI projectFile {
            get {
                return this.projectFileField;
            }
            set {
                this.projectFileField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUploadProjectFileMTOMOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class uploadProjectFileMTOMResponse : object {
        
        private dalrinixUploadProjectFileMTOMResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixUploadProjectFileMTOMResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class findUser : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixFindUserAPI filterField;
        
        private dalrinixFindUserOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixFindUserAPI filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixFindUserOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class findUserResponse : object {
        
        private dalrinixUserDetailsResponseAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixUserDetailsResponseAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class findTemplate : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixFindTemplateAPI filterField;
        
        private dalrinixFindTemplateOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixFindTemplateAPI filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixFindTemplateOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class findTemplateResponse : object {
        
        private dalrinixTemplateDetailsResponseAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixTemplateDetailsResponseAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadTMMTOM : object {
        
        private loginAPI loginAPIField;
        
        private xtmtmBaseFileDescriptorAPI[] tmFilesField;
        
        private dalrinixDownloadTMMTOMOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("tmFiles")]
        public xtmtmBaseFileDescriptorAPI[] tmFiles {
            get {
                return this.tmFilesField;
            }
            set {
                this.tmFilesField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadTMMTOMOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadTMMTOMResponse : object {
        
        private xtmtmmtomResponseAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public xtmtmmtomResponseAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainPMConcordanceLink : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixConcordanceAPI concordanceAPIField;
        
        private dalrinixObtainPMConcordanceLinkOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixConcordanceAPI concordanceAPI {
            get {
                return this.concordanceAPIField;
            }
            set {
                this.concordanceAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainPMConcordanceLinkOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainPMConcordanceLinkResponse : object {
        
        private dalrinixObtainPMConcordanceLinkResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixObtainPMConcordanceLinkResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createProjectForPMURL : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixProjectForPMURLAPI projectField;
        
        private dalrinixCreateProjectForPMURLOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixProjectForPMURLAPI project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCreateProjectForPMURLOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class createProjectForPMURLResponse : object {
        
        private dalrinixCreateProjectForPMURLResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixCreateProjectForPMURLResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainCustomFields : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixCustomFieldsFilterAPI filterField;
        
        private dalrinixObtainCustomFieldsOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCustomFieldsFilterAPI filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainCustomFieldsOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainCustomFieldsResponse : object {
        
        private dalrinixCustomFieldDetailsAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixCustomFieldDetailsAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateCustomerActivity : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixCustomerDescriptorAPI[] customersField;
        
        private dalrinixUpdateCustomerActivityOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("customers")]
        public dalrinixCustomerDescriptorAPI[] customers {
            get {
                return this.customersField;
            }
            set {
                this.customersField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUpdateCustomerActivityOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class updateCustomerActivityResponse : object {
        
        private dalrinixCustomerActivityResponseAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixCustomerActivityResponseAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class uploadProjectFileURL : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixUploadProjectFileURLAPI projectFileField;
        
        private dalrinixUploadProjectFileURLOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUploadProjectFileURLAPI projectFile {
            get {
                return this.projectFileField;
            }
            set {
                this.projectFileField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUploadProjectFileURLOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class uploadProjectFileURLResponse : object {
        
        private dalrinixUploadProjectFileURLResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixUploadProjectFileURLResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadTMURL : object {
        
        private loginAPI loginAPIField;
        
        private xtmtmBaseFileDescriptorAPI[] tmFilesField;
        
        private dalrinixDownloadTMURLOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("tmFiles")]
        public xtmtmBaseFileDescriptorAPI[] tmFiles {
            get {
                return this.tmFilesField;
            }
            set {
                this.tmFilesField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixDownloadTMURLOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class downloadTMURLResponse : object {
        
        private xtmtmurlResponseAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public xtmtmurlResponseAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainDALRINIXTmManagerLink : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixTmManagerAPI tmManagerField;
        
        private dalrinixObtainDALRINIXTmManagerLinkOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixTmManagerAPI tmManager {
            get {
                return this.tmManagerField;
            }
            set {
                this.tmManagerField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixObtainDALRINIXTmManagerLinkOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class obtainDALRINIXTmManagerLinkResponse : object {
        
        private dalrinixObtainDALRINIXTmManagerLinkResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixObtainDALRINIXTmManagerLinkResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class getEditorURL : object {
        
        private loginAPI loginAPIField;
        
        private editorAPI editorField;
        
        private dalrinixGetEditorURLOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        public editorAPI editor {
            get {
                return this.editorField;
            }
            set {
                this.editorField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixGetEditorURLOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class getEditorURLResponse : object {
        
        private dalrinixGetEditorURLResponseAPI returnField;
        
        /// <remarks/>
        public dalrinixGetEditorURLResponseAPI @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class exportTM : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixExportTMAPI[] filesField;
        
        private dalrinixExportTMOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("files")]
        public dalrinixExportTMAPI[] files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixExportTMOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class exportTMResponse : object {
        
        private xtmtmFileDescriptorAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public xtmtmFileDescriptorAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class uploadXliffMTOM : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixUploadXliffMTOMAPI[] uploadXliffsField;
        
        private dalrinixUploadXliffMTOMOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("uploadXliffs")]
        public dalrinixUploadXliffMTOMAPI[] uploadXliffs {
            get {
                return this.uploadXliffsField;
            }
            set {
                this.uploadXliffsField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUploadXliffMTOMOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class uploadXliffMTOMResponse : object {
        
        private dalrinixXliffFileResponseAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixXliffFileResponseAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class uploadXliffURL : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixUploadXliffURLAPI[] uploadXliffsField;
        
        private dalrinixUploadXliffURLOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("uploadXliffs")]
        public dalrinixUploadXliffURLAPI[] uploadXliffs {
            get {
                return this.uploadXliffsField;
            }
            set {
                this.uploadXliffsField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixUploadXliffURLOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class uploadXliffURLResponse : object {
        
        private dalrinixXliffFileResponseAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixXliffFileResponseAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class generateCost : object {
        
        private loginAPI loginAPIField;
        
        private dalrinixGenerateCostAPI[] costsField;
        
        private dalrinixGenerateCostOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("costs")]
        public dalrinixGenerateCostAPI[] costs {
            get {
                return this.costsField;
            }
            set {
                this.costsField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixGenerateCostOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class generateCostResponse : object {
        
        private dalrinixCostDescriptorAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public dalrinixCostDescriptorAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkTMCompletion : object {
        
        private loginAPI loginAPIField;
        
        private xtmtmBaseFileDescriptorAPI[] filesField;
        
        private dalrinixCheckTMCompletionOptionsAPI optionsField;
        
        /// <remarks/>
        public loginAPI loginAPI {
            get {
                return this.loginAPIField;
            }
            set {
                this.loginAPIField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("files")]
        public xtmtmBaseFileDescriptorAPI[] files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
        
        /// <remarks/>
        public dalrinixCheckTMCompletionOptionsAPI options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class checkTMCompletionResponse : object {
        
        private xtmtmStatusResponseAPI[] returnField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return")]
        public xtmtmStatusResponseAPI[] @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/", ConfigurationName="ProjectManagerWebService.ProjectManagerMTOMWebService")]
    public interface ProjectManagerMTOMWebService {
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProjectResponse updateProject(updateProject request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateProjectResponse> updateProjectAsync(updateProject request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        createUserResponse createUser(createUser request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<createUserResponse> createUserAsync(createUser request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainProjectEstimatesResponse obtainProjectEstimates(obtainProjectEstimates request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainProjectEstimatesResponse> obtainProjectEstimatesAsync(obtainProjectEstimates request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        importTMMTOMResponse importTMMTOM(importTMMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<importTMMTOMResponse> importTMMTOMAsync(importTMMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDALRINIXInfoResponse getDALRINIXInfo(getDALRINIXInfo request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<getDALRINIXInfoResponse> getDALRINIXInfoAsync(getDALRINIXInfo request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateUserActivityResponse updateUserActivity(updateUserActivity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateUserActivityResponse> updateUserActivityAsync(updateUserActivity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkJobAnalysisCompletionResponse checkJobAnalysisCompletion(checkJobAnalysisCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<checkJobAnalysisCompletionResponse> checkJobAnalysisCompletionAsync(checkJobAnalysisCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        createCustomerPMResponse createCustomerPM(createCustomerPM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<createCustomerPMResponse> createCustomerPMAsync(createCustomerPM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        createCustomerResponse createCustomer(createCustomer request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<createCustomerResponse> createCustomerAsync(createCustomer request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadJobFileURLResponse downloadJobFileURL(downloadJobFileURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadJobFileURLResponse> downloadJobFileURLAsync(downloadJobFileURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkJobFileCompletionResponse checkJobFileCompletion(checkJobFileCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<checkJobFileCompletionResponse> checkJobFileCompletionAsync(checkJobFileCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadProjectFileURLResponse downloadProjectFileURL(downloadProjectFileURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadProjectFileURLResponse> downloadProjectFileURLAsync(downloadProjectFileURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        createProjectForPMMTOMResponse createProjectForPMMTOM(createProjectForPMMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<createProjectForPMMTOMResponse> createProjectForPMMTOMAsync(createProjectForPMMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSupportedFilesInfoResponse getSupportedFilesInfo(getSupportedFilesInfo request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<getSupportedFilesInfoResponse> getSupportedFilesInfoAsync(getSupportedFilesInfo request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainLanguageCombinationsResponse obtainLanguageCombinations(obtainLanguageCombinations request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainLanguageCombinationsResponse> obtainLanguageCombinationsAsync(obtainLanguageCombinations request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainProjectStatisticsResponse obtainProjectStatistics(obtainProjectStatistics request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainProjectStatisticsResponse> obtainProjectStatisticsAsync(obtainProjectStatistics request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateUserResponse updateUser(updateUser request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateUserResponse> updateUserAsync(updateUser request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkUserLoginResponse checkUserLogin(checkUserLogin request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<checkUserLoginResponse> checkUserLoginAsync(checkUserLogin request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        findCustomerResponse findCustomer(findCustomer request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<findCustomerResponse> findCustomerAsync(findCustomer request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainProjectMetricsResponse obtainProjectMetrics(obtainProjectMetrics request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainProjectMetricsResponse> obtainProjectMetricsAsync(obtainProjectMetrics request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        importTMURLResponse importTMURL(importTMURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<importTMURLResponse> importTMURLAsync(importTMURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateTranslationFilesMTOMResponse updateTranslationFilesMTOM(updateTranslationFilesMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateTranslationFilesMTOMResponse> updateTranslationFilesMTOMAsync(updateTranslationFilesMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        createProjectURLResponse createProjectURL(createProjectURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<createProjectURLResponse> createProjectURLAsync(createProjectURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainDALRINIXProjectManagerLinkResponse obtainDALRINIXProjectManagerLink(obtainDALRINIXProjectManagerLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainDALRINIXProjectManagerLinkResponse> obtainDALRINIXProjectManagerLinkAsync(obtainDALRINIXProjectManagerLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkUploadXliffCompletionResponse checkUploadXliffCompletion(checkUploadXliffCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<checkUploadXliffCompletionResponse> checkUploadXliffCompletionAsync(checkUploadXliffCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        createProjectMTOMResponse createProjectMTOM(createProjectMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<createProjectMTOMResponse> createProjectMTOMAsync(createProjectMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainJobExtraInfoResponse obtainJobExtraInfo(obtainJobExtraInfo request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainJobExtraInfoResponse> obtainJobExtraInfoAsync(obtainJobExtraInfo request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainDALRINIXEditorLinkResponse obtainDALRINIXEditorLink(obtainDALRINIXEditorLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainDALRINIXEditorLinkResponse> obtainDALRINIXEditorLinkAsync(obtainDALRINIXEditorLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        startProjectResponse startProject(startProject request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<startProjectResponse> startProjectAsync(startProject request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkJobCompletionResponse checkJobCompletion(checkJobCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<checkJobCompletionResponse> checkJobCompletionAsync(checkJobCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProjectWorkflowActivityResponse updateProjectWorkflowActivity(updateProjectWorkflowActivity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateProjectWorkflowActivityResponse> updateProjectWorkflowActivityAsync(updateProjectWorkflowActivity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadJobURLResponse downloadJobURL(downloadJobURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadJobURLResponse> downloadJobURLAsync(downloadJobURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        assignLinguistToJobResponse assignLinguistToJob(assignLinguistToJob request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<assignLinguistToJobResponse> assignLinguistToJobAsync(assignLinguistToJob request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateTargetLanguagesResponse updateTargetLanguages(updateTargetLanguages request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateTargetLanguagesResponse> updateTargetLanguagesAsync(updateTargetLanguages request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateProjectsSimilarityResponse generateProjectsSimilarity(generateProjectsSimilarity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<generateProjectsSimilarityResponse> generateProjectsSimilarityAsync(generateProjectsSimilarity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        assignLinguistToProjectResponse assignLinguistToProject(assignLinguistToProject request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<assignLinguistToProjectResponse> assignLinguistToProjectAsync(assignLinguistToProject request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainDALRINIXTermManagerLinkResponse obtainDALRINIXTermManagerLink(obtainDALRINIXTermManagerLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainDALRINIXTermManagerLinkResponse> obtainDALRINIXTermManagerLinkAsync(obtainDALRINIXTermManagerLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        findProjectResponse findProject(findProject request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<findProjectResponse> findProjectAsync(findProject request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainProjectAllStatisticsResponse obtainProjectAllStatistics(obtainProjectAllStatistics request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainProjectAllStatisticsResponse> obtainProjectAllStatisticsAsync(obtainProjectAllStatistics request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProjectStepPropertyResponse updateProjectStepProperty(updateProjectStepProperty request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateProjectStepPropertyResponse> updateProjectStepPropertyAsync(updateProjectStepProperty request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkProjectAnalysisCompletionResponse checkProjectAnalysisCompletion(checkProjectAnalysisCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<checkProjectAnalysisCompletionResponse> checkProjectAnalysisCompletionAsync(checkProjectAnalysisCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainPMTranslationPropsLinkResponse obtainPMTranslationPropsLink(obtainPMTranslationPropsLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainPMTranslationPropsLinkResponse> obtainPMTranslationPropsLinkAsync(obtainPMTranslationPropsLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadReferenceMaterialsMTOMResponse downloadReferenceMaterialsMTOM(downloadReferenceMaterialsMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadReferenceMaterialsMTOMResponse> downloadReferenceMaterialsMTOMAsync(downloadReferenceMaterialsMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProjectActivityResponse updateProjectActivity(updateProjectActivity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateProjectActivityResponse> updateProjectActivityAsync(updateProjectActivity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProjectWorkflowResponse updateProjectWorkflow(updateProjectWorkflow request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateProjectWorkflowResponse> updateProjectWorkflowAsync(updateProjectWorkflow request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkProjectFileCompletionResponse checkProjectFileCompletion(checkProjectFileCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<checkProjectFileCompletionResponse> checkProjectFileCompletionAsync(checkProjectFileCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateProjectFileResponse generateProjectFile(generateProjectFile request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<generateProjectFileResponse> generateProjectFileAsync(generateProjectFile request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainPMTemplateEditorLinkResponse obtainPMTemplateEditorLink(obtainPMTemplateEditorLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainPMTemplateEditorLinkResponse> obtainPMTemplateEditorLinkAsync(obtainPMTemplateEditorLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainCostResponse obtainCost(obtainCost request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainCostResponse> obtainCostAsync(obtainCost request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateCustomerResponse updateCustomer(updateCustomer request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateCustomerResponse> updateCustomerAsync(updateCustomer request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        uploadProjectFileMTOMResponse uploadProjectFileMTOM(uploadProjectFileMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<uploadProjectFileMTOMResponse> uploadProjectFileMTOMAsync(uploadProjectFileMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateJobGroupWorkflowResponse updateJobGroupWorkflow(updateJobGroupWorkflow request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateJobGroupWorkflowResponse> updateJobGroupWorkflowAsync(updateJobGroupWorkflow request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        findUserResponse findUser(findUser request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<findUserResponse> findUserAsync(findUser request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateProjectEstimatesResponse updateProjectEstimates(updateProjectEstimates request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateProjectEstimatesResponse> updateProjectEstimatesAsync(updateProjectEstimates request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        findTemplateResponse findTemplate(findTemplate request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<findTemplateResponse> findTemplateAsync(findTemplate request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        moveJobWorkflowResponse moveJobWorkflow(moveJobWorkflow request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<moveJobWorkflowResponse> moveJobWorkflowAsync(moveJobWorkflow request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadTMMTOMResponse downloadTMMTOM(downloadTMMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadTMMTOMResponse> downloadTMMTOMAsync(downloadTMMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainPMConcordanceLinkResponse obtainPMConcordanceLink(obtainPMConcordanceLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainPMConcordanceLinkResponse> obtainPMConcordanceLinkAsync(obtainPMConcordanceLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        createProjectForPMURLResponse createProjectForPMURL(createProjectForPMURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<createProjectForPMURLResponse> createProjectForPMURLAsync(createProjectForPMURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadJobFileMTOMResponse downloadJobFileMTOM(downloadJobFileMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadJobFileMTOMResponse> downloadJobFileMTOMAsync(downloadJobFileMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        createTemplateResponse createTemplate(createTemplate request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<createTemplateResponse> createTemplateAsync(createTemplate request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadProjectMTOMResponse downloadProjectMTOM(downloadProjectMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadProjectMTOMResponse> downloadProjectMTOMAsync(downloadProjectMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainCustomFieldsResponse obtainCustomFields(obtainCustomFields request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainCustomFieldsResponse> obtainCustomFieldsAsync(obtainCustomFields request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadProjectMetricsURLResponse downloadProjectMetricsURL(downloadProjectMetricsURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadProjectMetricsURLResponse> downloadProjectMetricsURLAsync(downloadProjectMetricsURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateCustomerActivityResponse updateCustomerActivity(updateCustomerActivity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateCustomerActivityResponse> updateCustomerActivityAsync(updateCustomerActivity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadReferenceMaterialsURLResponse downloadReferenceMaterialsURL(downloadReferenceMaterialsURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadReferenceMaterialsURLResponse> downloadReferenceMaterialsURLAsync(downloadReferenceMaterialsURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainProjectExtraInfoResponse obtainProjectExtraInfo(obtainProjectExtraInfo request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainProjectExtraInfoResponse> obtainProjectExtraInfoAsync(obtainProjectExtraInfo request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainProjectsSimilarityResponse obtainProjectsSimilarity(obtainProjectsSimilarity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainProjectsSimilarityResponse> obtainProjectsSimilarityAsync(obtainProjectsSimilarity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        uploadProjectFileURLResponse uploadProjectFileURL(uploadProjectFileURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<uploadProjectFileURLResponse> uploadProjectFileURLAsync(uploadProjectFileURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadTMURLResponse downloadTMURL(downloadTMURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadTMURLResponse> downloadTMURLAsync(downloadTMURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        moveProjectWorkflowResponse moveProjectWorkflow(moveProjectWorkflow request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<moveProjectWorkflowResponse> moveProjectWorkflowAsync(moveProjectWorkflow request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateReferenceFilesURLResponse updateReferenceFilesURL(updateReferenceFilesURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateReferenceFilesURLResponse> updateReferenceFilesURLAsync(updateReferenceFilesURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainDALRINIXTmManagerLinkResponse obtainDALRINIXTmManagerLink(obtainDALRINIXTmManagerLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainDALRINIXTmManagerLinkResponse> obtainDALRINIXTmManagerLinkAsync(obtainDALRINIXTmManagerLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadProjectURLResponse downloadProjectURL(downloadProjectURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadProjectURLResponse> downloadProjectURLAsync(downloadProjectURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEditorURLResponse getEditorURL(getEditorURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<getEditorURLResponse> getEditorURLAsync(getEditorURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainPMProjectEditorLinkResponse obtainPMProjectEditorLink(obtainPMProjectEditorLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainPMProjectEditorLinkResponse> obtainPMProjectEditorLinkAsync(obtainPMProjectEditorLink request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        exportTMResponse exportTM(exportTM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<exportTMResponse> exportTMAsync(exportTM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadProjectFileMTOMResponse downloadProjectFileMTOM(downloadProjectFileMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadProjectFileMTOMResponse> downloadProjectFileMTOMAsync(downloadProjectFileMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateTranslationFilesURLResponse updateTranslationFilesURL(updateTranslationFilesURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateTranslationFilesURLResponse> updateTranslationFilesURLAsync(updateTranslationFilesURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        uploadXliffMTOMResponse uploadXliffMTOM(uploadXliffMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<uploadXliffMTOMResponse> uploadXliffMTOMAsync(uploadXliffMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        uploadXliffURLResponse uploadXliffURL(uploadXliffURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<uploadXliffURLResponse> uploadXliffURLAsync(uploadXliffURL request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkProjectCompletionResponse checkProjectCompletion(checkProjectCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<checkProjectCompletionResponse> checkProjectCompletionAsync(checkProjectCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateCostResponse generateCost(generateCost request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<generateCostResponse> generateCostAsync(generateCost request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        obtainJobMetricsResponse obtainJobMetrics(obtainJobMetrics request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<obtainJobMetricsResponse> obtainJobMetricsAsync(obtainJobMetrics request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateReferenceFilesMTOMResponse updateReferenceFilesMTOM(updateReferenceFilesMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateReferenceFilesMTOMResponse> updateReferenceFilesMTOMAsync(updateReferenceFilesMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadProjectMetricsMTOMResponse downloadProjectMetricsMTOM(downloadProjectMetricsMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadProjectMetricsMTOMResponse> downloadProjectMetricsMTOMAsync(downloadProjectMetricsMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateJobFileResponse generateJobFile(generateJobFile request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<generateJobFileResponse> generateJobFileAsync(generateJobFile request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        downloadJobMTOMResponse downloadJobMTOM(downloadJobMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<downloadJobMTOMResponse> downloadJobMTOMAsync(downloadJobMTOM request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateJobStepPropertyResponse updateJobStepProperty(updateJobStepProperty request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateJobStepPropertyResponse> updateJobStepPropertyAsync(updateJobStepProperty request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateJobWorkflowActivityResponse updateJobWorkflowActivity(updateJobWorkflowActivity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<updateJobWorkflowActivityResponse> updateJobWorkflowActivityAsync(updateJobWorkflowActivity request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="IllegalParametersFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="AuthenticationFault")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(string), Action="", Name="ProcessingFault")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: global::System.ServiceModel.MessageParameterAttribute(Name="return")]
        checkTMCompletionResponse checkTMCompletion(checkTMCompletion request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        global::System.Threading.Tasks.Task<checkTMCompletionResponse> checkTMCompletionAsync(checkTMCompletion request);
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUserAdditionAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateUserOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateUserResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixImportTMMTOMAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixImportTMMTOMOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class xtmtmFileDescriptorAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUserDescriptorAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateUserActivityOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUserActivityResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCustomerPMAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateCustomerPMOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateCustomerPMResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCustomerAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateCustomerOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateCustomerResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectForPMMTOMAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateProjectForPMMTOMOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateProjectForPMMTOMResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixFilterLanguageCombinationsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainLanguageCombinationsOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainLanguageCombinationsResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateUserAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateUserOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateUserStatusAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUserLoginAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCheckUserLoginOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUserLoginResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixFindCustomerAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixFindCustomerOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCustomerDetailsResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixImportTMURLAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixImportTMURLOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectManagerAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainDALRINIXProjectManagerLinkOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectManagerLinkResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCheckUploadXliffCompletionOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUploadXliffStatusResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixEditorAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainDALRINIXEditorLinkOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainDALRINIXEditorLinkResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixTermManagerAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainDALRINIXTermManagerLinkOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainDALRINIXTermManagerLinkResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainPMTranslationPropsLinkOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainPMTranslationPropsLinkResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainCostOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateCustomerStatusAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUploadProjectFileMTOMAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUploadProjectFileMTOMOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUploadProjectFileMTOMResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixFindUserAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixFindUserOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUserDetailsResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixFindTemplateAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixFindTemplateOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixTemplateDetailsResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class xtmtmBaseFileDescriptorAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadTMMTOMOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class xtmtmmtomResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixConcordanceAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainPMConcordanceLinkOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainPMConcordanceLinkResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixProjectForPMURLAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateProjectForPMURLOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCreateProjectForPMURLResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCustomFieldsFilterAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainCustomFieldsOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCustomFieldDetailsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCustomerDescriptorAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUpdateCustomerActivityOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCustomerActivityResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUploadProjectFileURLAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUploadProjectFileURLOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUploadProjectFileURLResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixDownloadTMURLOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class xtmtmurlResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixTmManagerAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainDALRINIXTmManagerLinkOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixObtainDALRINIXTmManagerLinkResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class editorAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixGetEditorURLOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixGetEditorURLResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixExportTMAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixExportTMOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUploadXliffMTOMAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUploadXliffMTOMOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixXliffFileResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUploadXliffURLAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixUploadXliffURLOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixGenerateCostAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixGenerateCostOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCheckTMCompletionOptionsAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class xtmtmStatusResponseAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public partial class dalrinixCustomFieldAPI : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public enum countryCODE {
        
        /// <remarks/>
        AD,
        
        /// <remarks/>
        AE,
        
        /// <remarks/>
        AF,
        
        /// <remarks/>
        AG,
        
        /// <remarks/>
        AI,
        
        /// <remarks/>
        AL,
        
        /// <remarks/>
        AM,
        
        /// <remarks/>
        AO,
        
        /// <remarks/>
        AQ,
        
        /// <remarks/>
        AR,
        
        /// <remarks/>
        AS,
        
        /// <remarks/>
        AT,
        
        /// <remarks/>
        AU,
        
        /// <remarks/>
        AW,
        
        /// <remarks/>
        AX,
        
        /// <remarks/>
        AZ,
        
        /// <remarks/>
        BA,
        
        /// <remarks/>
        BB,
        
        /// <remarks/>
        BD,
        
        /// <remarks/>
        BE,
        
        /// <remarks/>
        BF,
        
        /// <remarks/>
        BG,
        
        /// <remarks/>
        BH,
        
        /// <remarks/>
        BI,
        
        /// <remarks/>
        BJ,
        
        /// <remarks/>
        BL,
        
        /// <remarks/>
        BM,
        
        /// <remarks/>
        BN,
        
        /// <remarks/>
        BO,
        
        /// <remarks/>
        BQ,
        
        /// <remarks/>
        BR,
        
        /// <remarks/>
        BS,
        
        /// <remarks/>
        BT,
        
        /// <remarks/>
        BV,
        
        /// <remarks/>
        BW,
        
        /// <remarks/>
        BY,
        
        /// <remarks/>
        BZ,
        
        /// <remarks/>
        CA,
        
        /// <remarks/>
        CC,
        
        /// <remarks/>
        CD,
        
        /// <remarks/>
        CF,
        
        /// <remarks/>
        CG,
        
        /// <remarks/>
        CH,
        
        /// <remarks/>
        CI,
        
        /// <remarks/>
        CK,
        
        /// <remarks/>
        CL,
        
        /// <remarks/>
        CM,
        
        /// <remarks/>
        CN,
        
        /// <remarks/>
        CO,
        
        /// <remarks/>
        CR,
        
        /// <remarks/>
        CU,
        
        /// <remarks/>
        CV,
        
        /// <remarks/>
        CW,
        
        /// <remarks/>
        CX,
        
        /// <remarks/>
        CY,
        
        /// <remarks/>
        CZ,
        
        /// <remarks/>
        DE,
        
        /// <remarks/>
        DJ,
        
        /// <remarks/>
        DK,
        
        /// <remarks/>
        DM,
        
        /// <remarks/>
        DO,
        
        /// <remarks/>
        DZ,
        
        /// <remarks/>
        EC,
        
        /// <remarks/>
        EE,
        
        /// <remarks/>
        EG,
        
        /// <remarks/>
        EH,
        
        /// <remarks/>
        ER,
        
        /// <remarks/>
        ES,
        
        /// <remarks/>
        ET,
        
        /// <remarks/>
        FI,
        
        /// <remarks/>
        FJ,
        
        /// <remarks/>
        FK,
        
        /// <remarks/>
        FM,
        
        /// <remarks/>
        FO,
        
        /// <remarks/>
        FR,
        
        /// <remarks/>
        GA,
        
        /// <remarks/>
        GB,
        
        /// <remarks/>
        GD,
        
        /// <remarks/>
        GE,
        
        /// <remarks/>
        GF,
        
        /// <remarks/>
        GG,
        
        /// <remarks/>
        GH,
        
        /// <remarks/>
        GI,
        
        /// <remarks/>
        GL,
        
        /// <remarks/>
        GM,
        
        /// <remarks/>
        GN,
        
        /// <remarks/>
        GP,
        
        /// <remarks/>
        GQ,
        
        /// <remarks/>
        GR,
        
        /// <remarks/>
        GS,
        
        /// <remarks/>
        GT,
        
        /// <remarks/>
        GU,
        
        /// <remarks/>
        GW,
        
        /// <remarks/>
        GY,
        
        /// <remarks/>
        HK,
        
        /// <remarks/>
        HM,
        
        /// <remarks/>
        HN,
        
        /// <remarks/>
        HR,
        
        /// <remarks/>
        HT,
        
        /// <remarks/>
        HU,
        
        /// <remarks/>
        ID,
        
        /// <remarks/>
        IE,
        
        /// <remarks/>
        IL,
        
        /// <remarks/>
        IM,
        
        /// <remarks/>
        IN,
        
        /// <remarks/>
        IO,
        
        /// <remarks/>
        IQ,
        
        /// <remarks/>
        IR,
        
        /// <remarks/>
        IS,
        
        /// <remarks/>
        IT,
        
        /// <remarks/>
        JE,
        
        /// <remarks/>
        JM,
        
        /// <remarks/>
        JO,
        
        /// <remarks/>
        JP,
        
        /// <remarks/>
        KE,
        
        /// <remarks/>
        KG,
        
        /// <remarks/>
        KH,
        
        /// <remarks/>
        KI,
        
        /// <remarks/>
        KM,
        
        /// <remarks/>
        KN,
        
        /// <remarks/>
        KP,
        
        /// <remarks/>
        KR,
        
        /// <remarks/>
        KW,
        
        /// <remarks/>
        KY,
        
        /// <remarks/>
        KZ,
        
        /// <remarks/>
        LA,
        
        /// <remarks/>
        LB,
        
        /// <remarks/>
        LC,
        
        /// <remarks/>
        LI,
        
        /// <remarks/>
        LK,
        
        /// <remarks/>
        LR,
        
        /// <remarks/>
        LS,
        
        /// <remarks/>
        LT,
        
        /// <remarks/>
        LU,
        
        /// <remarks/>
        LV,
        
        /// <remarks/>
        LY,
        
        /// <remarks/>
        MA,
        
        /// <remarks/>
        MC,
        
        /// <remarks/>
        MD,
        
        /// <remarks/>
        ME,
        
        /// <remarks/>
        MF,
        
        /// <remarks/>
        MG,
        
        /// <remarks/>
        MH,
        
        /// <remarks/>
        MK,
        
        /// <remarks/>
        ML,
        
        /// <remarks/>
        MM,
        
        /// <remarks/>
        MN,
        
        /// <remarks/>
        MO,
        
        /// <remarks/>
        MP,
        
        /// <remarks/>
        MQ,
        
        /// <remarks/>
        MR,
        
        /// <remarks/>
        MS,
        
        /// <remarks/>
        MT,
        
        /// <remarks/>
        MU,
        
        /// <remarks/>
        MV,
        
        /// <remarks/>
        MW,
        
        /// <remarks/>
        MX,
        
        /// <remarks/>
        MY,
        
        /// <remarks/>
        MZ,
        
        /// <remarks/>
        NA,
        
        /// <remarks/>
        NC,
        
        /// <remarks/>
        NE,
        
        /// <remarks/>
        NF,
        
        /// <remarks/>
        NG,
        
        /// <remarks/>
        NI,
        
        /// <remarks/>
        NL,
        
        /// <remarks/>
        NO,
        
        /// <remarks/>
        NP,
        
        /// <remarks/>
        NR,
        
        /// <remarks/>
        NU,
        
        /// <remarks/>
        NZ,
        
        /// <remarks/>
        OM,
        
        /// <remarks/>
        PA,
        
        /// <remarks/>
        PE,
        
        /// <remarks/>
        PF,
        
        /// <remarks/>
        PG,
        
        /// <remarks/>
        PH,
        
        /// <remarks/>
        PK,
        
        /// <remarks/>
        PL,
        
        /// <remarks/>
        PM,
        
        /// <remarks/>
        PN,
        
        /// <remarks/>
        PR,
        
        /// <remarks/>
        PS,
        
        /// <remarks/>
        PT,
        
        /// <remarks/>
        PW,
        
        /// <remarks/>
        PY,
        
        /// <remarks/>
        QA,
        
        /// <remarks/>
        RE,
        
        /// <remarks/>
        RO,
        
        /// <remarks/>
        RS,
        
        /// <remarks/>
        RU,
        
        /// <remarks/>
        RW,
        
        /// <remarks/>
        SA,
        
        /// <remarks/>
        SB,
        
        /// <remarks/>
        SC,
        
        /// <remarks/>
        SD,
        
        /// <remarks/>
        SE,
        
        /// <remarks/>
        SG,
        
        /// <remarks/>
        SH,
        
        /// <remarks/>
        SI,
        
        /// <remarks/>
        SJ,
        
        /// <remarks/>
        SK,
        
        /// <remarks/>
        SL,
        
        /// <remarks/>
        SM,
        
        /// <remarks/>
        SN,
        
        /// <remarks/>
        SO,
        
        /// <remarks/>
        SR,
        
        /// <remarks/>
        SS,
        
        /// <remarks/>
        ST,
        
        /// <remarks/>
        SV,
        
        /// <remarks/>
        SX,
        
        /// <remarks/>
        SY,
        
        /// <remarks/>
        SZ,
        
        /// <remarks/>
        TC,
        
        /// <remarks/>
        TD,
        
        /// <remarks/>
        TF,
        
        /// <remarks/>
        TG,
        
        /// <remarks/>
        TH,
        
        /// <remarks/>
        TJ,
        
        /// <remarks/>
        TK,
        
        /// <remarks/>
        TL,
        
        /// <remarks/>
        TM,
        
        /// <remarks/>
        TN,
        
        /// <remarks/>
        TO,
        
        /// <remarks/>
        TR,
        
        /// <remarks/>
        TT,
        
        /// <remarks/>
        TV,
        
        /// <remarks/>
        TW,
        
        /// <remarks/>
        TZ,
        
        /// <remarks/>
        UA,
        
        /// <remarks/>
        UG,
        
        /// <remarks/>
        UM,
        
        /// <remarks/>
        US,
        
        /// <remarks/>
        UY,
        
        /// <remarks/>
        UZ,
        
        /// <remarks/>
        VA,
        
        /// <remarks/>
        VC,
        
        /// <remarks/>
        VE,
        
        /// <remarks/>
        VG,
        
        /// <remarks/>
        VI,
        
        /// <remarks/>
        VN,
        
        /// <remarks/>
        VU,
        
        /// <remarks/>
        WF,
        
        /// <remarks/>
        WS,
        
        /// <remarks/>
        YE,
        
        /// <remarks/>
        YT,
        
        /// <remarks/>
        ZA,
        
        /// <remarks/>
        ZM,
        
        /// <remarks/>
        ZW,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public enum currenciesEnum {
        
        /// <remarks/>
        AED,
        
        /// <remarks/>
        AFN,
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        AMD,
        
        /// <remarks/>
        ANG,
        
        /// <remarks/>
        AOA,
        
        /// <remarks/>
        ARS,
        
        /// <remarks/>
        AUD,
        
        /// <remarks/>
        AWG,
        
        /// <remarks/>
        AZN,
        
        /// <remarks/>
        BAM,
        
        /// <remarks/>
        BBD,
        
        /// <remarks/>
        BDT,
        
        /// <remarks/>
        BGN,
        
        /// <remarks/>
        BHD,
        
        /// <remarks/>
        BIF,
        
        /// <remarks/>
        BMD,
        
        /// <remarks/>
        BND,
        
        /// <remarks/>
        BOB,
        
        /// <remarks/>
        BOV,
        
        /// <remarks/>
        BRL,
        
        /// <remarks/>
        BSD,
        
        /// <remarks/>
        BTN,
        
        /// <remarks/>
        BWP,
        
        /// <remarks/>
        BYN,
        
        /// <remarks/>
        BZD,
        
        /// <remarks/>
        CAD,
        
        /// <remarks/>
        CDF,
        
        /// <remarks/>
        CHE,
        
        /// <remarks/>
        CHF,
        
        /// <remarks/>
        CHW,
        
        /// <remarks/>
        CLF,
        
        /// <remarks/>
        CLP,
        
        /// <remarks/>
        CNY,
        
        /// <remarks/>
        COP,
        
        /// <remarks/>
        COU,
        
        /// <remarks/>
        CRC,
        
        /// <remarks/>
        CUC,
        
        /// <remarks/>
        CUP,
        
        /// <remarks/>
        CVE,
        
        /// <remarks/>
        CZK,
        
        /// <remarks/>
        DJF,
        
        /// <remarks/>
        DKK,
        
        /// <remarks/>
        DOP,
        
        /// <remarks/>
        DZD,
        
        /// <remarks/>
        EGP,
        
        /// <remarks/>
        ERN,
        
        /// <remarks/>
        ETB,
        
        /// <remarks/>
        EUR,
        
        /// <remarks/>
        FJD,
        
        /// <remarks/>
        FKP,
        
        /// <remarks/>
        GBP,
        
        /// <remarks/>
        GEL,
        
        /// <remarks/>
        GHS,
        
        /// <remarks/>
        GIP,
        
        /// <remarks/>
        GMD,
        
        /// <remarks/>
        GNF,
        
        /// <remarks/>
        GTQ,
        
        /// <remarks/>
        GYD,
        
        /// <remarks/>
        HKD,
        
        /// <remarks/>
        HNL,
        
        /// <remarks/>
        HRK,
        
        /// <remarks/>
        HTG,
        
        /// <remarks/>
        HUF,
        
        /// <remarks/>
        IDR,
        
        /// <remarks/>
        ILS,
        
        /// <remarks/>
        INR,
        
        /// <remarks/>
        IQD,
        
        /// <remarks/>
        IRR,
        
        /// <remarks/>
        ISK,
        
        /// <remarks/>
        JMD,
        
        /// <remarks/>
        JOD,
        
        /// <remarks/>
        JPY,
        
        /// <remarks/>
        KES,
        
        /// <remarks/>
        KGS,
        
        /// <remarks/>
        KHR,
        
        /// <remarks/>
        KMF,
        
        /// <remarks/>
        KPW,
        
        /// <remarks/>
        KRW,
        
        /// <remarks/>
        KWD,
        
        /// <remarks/>
        KYD,
        
        /// <remarks/>
        KZT,
        
        /// <remarks/>
        LAK,
        
        /// <remarks/>
        LBP,
        
        /// <remarks/>
        LKR,
        
        /// <remarks/>
        LRD,
        
        /// <remarks/>
        LSL,
        
        /// <remarks/>
        LYD,
        
        /// <remarks/>
        MAD,
        
        /// <remarks/>
        MDL,
        
        /// <remarks/>
        MGA,
        
        /// <remarks/>
        MKD,
        
        /// <remarks/>
        MMK,
        
        /// <remarks/>
        MNT,
        
        /// <remarks/>
        MOP,
        
        /// <remarks/>
        MRU,
        
        /// <remarks/>
        MUR,
        
        /// <remarks/>
        MVR,
        
        /// <remarks/>
        MWK,
        
        /// <remarks/>
        MXN,
        
        /// <remarks/>
        MXV,
        
        /// <remarks/>
        MYR,
        
        /// <remarks/>
        MZN,
        
        /// <remarks/>
        NAD,
        
        /// <remarks/>
        NGN,
        
        /// <remarks/>
        NIO,
        
        /// <remarks/>
        NOK,
        
        /// <remarks/>
        NPR,
        
        /// <remarks/>
        NZD,
        
        /// <remarks/>
        OMR,
        
        /// <remarks/>
        PAB,
        
        /// <remarks/>
        PEN,
        
        /// <remarks/>
        PGK,
        
        /// <remarks/>
        PHP,
        
        /// <remarks/>
        PKR,
        
        /// <remarks/>
        PLN,
        
        /// <remarks/>
        PYG,
        
        /// <remarks/>
        QAR,
        
        /// <remarks/>
        RON,
        
        /// <remarks/>
        RSD,
        
        /// <remarks/>
        RUB,
        
        /// <remarks/>
        RWF,
        
        /// <remarks/>
        SAR,
        
        /// <remarks/>
        SBD,
        
        /// <remarks/>
        SCR,
        
        /// <remarks/>
        SDG,
        
        /// <remarks/>
        SEK,
        
        /// <remarks/>
        SGD,
        
        /// <remarks/>
        SHP,
        
        /// <remarks/>
        SLE,
        
        /// <remarks/>
        SLL,
        
        /// <remarks/>
        SOS,
        
        /// <remarks/>
        SRD,
        
        /// <remarks/>
        SSP,
        
        /// <remarks/>
        STN,
        
        /// <remarks/>
        SVC,
        
        /// <remarks/>
        SYP,
        
        /// <remarks/>
        SZL,
        
        /// <remarks/>
        THB,
        
        /// <remarks/>
        TJS,
        
        /// <remarks/>
        TMT,
        
        /// <remarks/>
        TND,
        
        /// <remarks/>
        TOP,
        
        /// <remarks/>
        TRY,
        
        /// <remarks/>
        TTD,
        
        /// <remarks/>
        TWD,
        
        /// <remarks/>
        TZS,
        
        /// <remarks/>
        UAH,
        
        /// <remarks/>
        UGX,
        
        /// <remarks/>
        USD,
        
        /// <remarks/>
        USN,
        
        /// <remarks/>
        UYI,
        
        /// <remarks/>
        UYU,
        
        /// <remarks/>
        UYW,
        
        /// <remarks/>
        UZS,
        
        /// <remarks/>
        VED,
        
        /// <remarks/>
        VES,
        
        /// <remarks/>
        VND,
        
        /// <remarks/>
        VUV,
        
        /// <remarks/>
        WST,
        
        /// <remarks/>
        XAF,
        
        /// <remarks/>
        XAG,
        
        /// <remarks/>
        XAU,
        
        /// <remarks/>
        XBA,
        
        /// <remarks/>
        XBB,
        
        /// <remarks/>
        XBC,
        
        /// <remarks/>
        XBD,
        
        /// <remarks/>
        XCD,
        
        /// <remarks/>
        XDR,
        
        /// <remarks/>
        XOF,
        
        /// <remarks/>
        XPD,
        
        /// <remarks/>
        XPF,
        
        /// <remarks/>
        XPT,
        
        /// <remarks/>
        XSU,
        
        /// <remarks/>
        XTS,
        
        /// <remarks/>
        XUA,
        
        /// <remarks/>
        XXX,
        
        /// <remarks/>
        YER,
        
        /// <remarks/>
        ZAR,
        
        /// <remarks/>
        ZMW,
        
        /// <remarks/>
        ZWL,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pm.v2.webservice.projectmanagergui.velnorel.com/")]
    public enum costCalculationSource {
        
        /// <remarks/>
        DEFAULT,
    }
}
