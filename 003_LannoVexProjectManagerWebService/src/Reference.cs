namespace LannoVex.ProjectManagerWebService {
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
}
