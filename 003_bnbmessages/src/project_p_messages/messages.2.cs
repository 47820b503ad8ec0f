using System;
using System.Collections.Generic;
using ProtoBuf;

namespace project_p_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_BuyPackageInAppStoreResponse")]
    public class SC_BuyPackageInAppStoreResponse : global::ProtoBuf.IExtensible
    {
        private string _app_product_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"app_product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string app_product_id
        {
            get { return _app_product_id ?? ""; }
            set { _app_product_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool app_product_idSpecified
        {
            get { return _app_product_id != null; }
            set { if (value == (_app_product_id == null)) _app_product_id = value ? this.app_product_id : (string)null; }
        }
        private bool ShouldSerializeapp_product_id() { return app_product_idSpecified; }
        private void Resetapp_product_id() { app_product_idSpecified = false; }

        private int? _shop_index;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shop_index
        {
            get { return _shop_index ?? default(int); }
            set { _shop_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shop_indexSpecified
        {
            get { return _shop_index != null; }
            set { if (value == (_shop_index == null)) _shop_index = value ? this.shop_index : (int?)null; }
        }
        private bool ShouldSerializeshop_index() { return shop_indexSpecified; }
        private void Resetshop_index() { shop_indexSpecified = false; }

        private int? _current_gem;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"current_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gem
        {
            get { return _current_gem ?? default(int); }
            set { _current_gem = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_gemSpecified
        {
            get { return _current_gem != null; }
            set { if (value == (_current_gem == null)) _current_gem = value ? this.current_gem : (int?)null; }
        }
        private bool ShouldSerializecurrent_gem() { return current_gemSpecified; }
        private void Resetcurrent_gem() { current_gemSpecified = false; }

        private double? _cumulative_billing_amount;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"cumulative_billing_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double cumulative_billing_amount
        {
            get { return _cumulative_billing_amount ?? default(double); }
            set { _cumulative_billing_amount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cumulative_billing_amountSpecified
        {
            get { return _cumulative_billing_amount != null; }
            set { if (value == (_cumulative_billing_amount == null)) _cumulative_billing_amount = value ? this.cumulative_billing_amount : (double?)null; }
        }
        private bool ShouldSerializecumulative_billing_amount() { return cumulative_billing_amountSpecified; }
        private void Resetcumulative_billing_amount() { cumulative_billing_amountSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_BuyGemInGoogleStoreRequest")]
    public class CS_BuyGemInGoogleStoreRequest : global::ProtoBuf.IExtensible
    {
        private int _shop_index;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shop_index
        {
            get { return _shop_index; }
            set { _shop_index = value; }
        }
        private GooglePurchaseMessage _google_purchase;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"google_purchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GooglePurchaseMessage google_purchase
        {
            get { return _google_purchase; }
            set { _google_purchase = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GooglePurchaseMessage")]
    public class GooglePurchaseMessage : global::ProtoBuf.IExtensible
    {
        private string _package_name;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"package_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string package_name
        {
            get { return _package_name; }
            set { _package_name = value; }
        }
        private string _order_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string order_id
        {
            get { return _order_id; }
            set { _order_id = value; }
        }
        private string _product_id;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string product_id
        {
            get { return _product_id; }
            set { _product_id = value; }
        }
        private string _developer_payload;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"developer_payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string developer_payload
        {
            get { return _developer_payload; }
            set { _developer_payload = value; }
        }
        private string _type;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        private long _purchase_time;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"purchase_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long purchase_time
        {
            get { return _purchase_time; }
            set { _purchase_time = value; }
        }
        private int _purchase_state;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"purchase_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int purchase_state
        {
            get { return _purchase_state; }
            set { _purchase_state = value; }
        }
        private string _purchase_token;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"purchase_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string purchase_token
        {
            get { return _purchase_token; }
            set { _purchase_token = value; }
        }
        private string _signature;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string signature
        {
            get { return _signature; }
            set { _signature = value; }
        }
        private string _original_json;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"original_json", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string original_json
        {
            get { return _original_json; }
            set { _original_json = value; }
        }
        private double _billing_amount;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"billing_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double billing_amount
        {
            get { return _billing_amount; }
            set { _billing_amount = value; }
        }
        private int _currency_code;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"currency_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currency_code
        {
            get { return _currency_code; }
            set { _currency_code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_BuyGemInGoogleStoreResponse")]
    public class SC_BuyGemInGoogleStoreResponse : global::ProtoBuf.IExtensible
    {
        private string _google_product_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"google_product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string google_product_id
        {
            get { return _google_product_id ?? ""; }
            set { _google_product_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool google_product_idSpecified
        {
            get { return _google_product_id != null; }
            set { if (value == (_google_product_id == null)) _google_product_id = value ? this.google_product_id : (string)null; }
        }
        private bool ShouldSerializegoogle_product_id() { return google_product_idSpecified; }
        private void Resetgoogle_product_id() { google_product_idSpecified = false; }

        private int? _shop_index;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shop_index
        {
            get { return _shop_index ?? default(int); }
            set { _shop_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shop_indexSpecified
        {
            get { return _shop_index != null; }
            set { if (value == (_shop_index == null)) _shop_index = value ? this.shop_index : (int?)null; }
        }
        private bool ShouldSerializeshop_index() { return shop_indexSpecified; }
        private void Resetshop_index() { shop_indexSpecified = false; }

        private int? _current_gem;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"current_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gem
        {
            get { return _current_gem ?? default(int); }
            set { _current_gem = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_gemSpecified
        {
            get { return _current_gem != null; }
            set { if (value == (_current_gem == null)) _current_gem = value ? this.current_gem : (int?)null; }
        }
        private bool ShouldSerializecurrent_gem() { return current_gemSpecified; }
        private void Resetcurrent_gem() { current_gemSpecified = false; }

        private double? _cumulative_billing_amount;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"cumulative_billing_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double cumulative_billing_amount
        {
            get { return _cumulative_billing_amount ?? default(double); }
            set { _cumulative_billing_amount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cumulative_billing_amountSpecified
        {
            get { return _cumulative_billing_amount != null; }
            set { if (value == (_cumulative_billing_amount == null)) _cumulative_billing_amount = value ? this.cumulative_billing_amount : (double?)null; }
        }
        private bool ShouldSerializecumulative_billing_amount() { return cumulative_billing_amountSpecified; }
        private void Resetcumulative_billing_amount() { cumulative_billing_amountSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_BuyGemInAppStoreRequest")]
    public class CS_BuyGemInAppStoreRequest : global::ProtoBuf.IExtensible
    {
        private int _shop_index;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shop_index
        {
            get { return _shop_index; }
            set { _shop_index = value; }
        }
        private AppPurchaseMessage _app_purchase;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"app_purchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AppPurchaseMessage app_purchase
        {
            get { return _app_purchase; }
            set { _app_purchase = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppPurchaseMessage")]
    public class AppPurchaseMessage : global::ProtoBuf.IExtensible
    {
        private string _product_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string product_id
        {
            get { return _product_id; }
            set { _product_id = value; }
        }
        private string _receipt;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string receipt
        {
            get { return _receipt; }
            set { _receipt = value; }
        }
        private int _quantity;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        private int _transaction_state;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"transaction_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int transaction_state
        {
            get { return _transaction_state; }
            set { _transaction_state = value; }
        }
        private double _billing_amount;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"billing_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double billing_amount
        {
            get { return _billing_amount; }
            set { _billing_amount = value; }
        }
        private string _order_id;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string order_id
        {
            get { return _order_id ?? ""; }
            set { _order_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool order_idSpecified
        {
            get { return _order_id != null; }
            set { if (value == (_order_id == null)) _order_id = value ? this.order_id : (string)null; }
        }
        private bool ShouldSerializeorder_id() { return order_idSpecified; }
        private void Resetorder_id() { order_idSpecified = false; }

        private string _original_json;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"original_json", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string original_json
        {
            get { return _original_json ?? ""; }
            set { _original_json = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool original_jsonSpecified
        {
            get { return _original_json != null; }
            set { if (value == (_original_json == null)) _original_json = value ? this.original_json : (string)null; }
        }
        private bool ShouldSerializeoriginal_json() { return original_jsonSpecified; }
        private void Resetoriginal_json() { original_jsonSpecified = false; }

        private int? _currency_code;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"currency_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currency_code
        {
            get { return _currency_code ?? default(int); }
            set { _currency_code = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool currency_codeSpecified
        {
            get { return _currency_code != null; }
            set { if (value == (_currency_code == null)) _currency_code = value ? this.currency_code : (int?)null; }
        }
        private bool ShouldSerializecurrency_code() { return currency_codeSpecified; }
        private void Resetcurrency_code() { currency_codeSpecified = false; }

        private string _transaction_id;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"transaction_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string transaction_id
        {
            get { return _transaction_id ?? ""; }
            set { _transaction_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool transaction_idSpecified
        {
            get { return _transaction_id != null; }
            set { if (value == (_transaction_id == null)) _transaction_id = value ? this.transaction_id : (string)null; }
        }
        private bool ShouldSerializetransaction_id() { return transaction_idSpecified; }
        private void Resettransaction_id() { transaction_idSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_BuyGemInAppStoreResponse")]
    public class SC_BuyGemInAppStoreResponse : global::ProtoBuf.IExtensible
    {
        private string _app_product_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"app_product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string app_product_id
        {
            get { return _app_product_id ?? ""; }
            set { _app_product_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool app_product_idSpecified
        {
            get { return _app_product_id != null; }
            set { if (value == (_app_product_id == null)) _app_product_id = value ? this.app_product_id : (string)null; }
        }
        private bool ShouldSerializeapp_product_id() { return app_product_idSpecified; }
        private void Resetapp_product_id() { app_product_idSpecified = false; }

        private int? _shop_index;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shop_index
        {
            get { return _shop_index ?? default(int); }
            set { _shop_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shop_indexSpecified
        {
            get { return _shop_index != null; }
            set { if (value == (_shop_index == null)) _shop_index = value ? this.shop_index : (int?)null; }
        }
        private bool ShouldSerializeshop_index() { return shop_indexSpecified; }
        private void Resetshop_index() { shop_indexSpecified = false; }

        private int? _current_gem;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"current_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gem
        {
            get { return _current_gem ?? default(int); }
            set { _current_gem = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_gemSpecified
        {
            get { return _current_gem != null; }
            set { if (value == (_current_gem == null)) _current_gem = value ? this.current_gem : (int?)null; }
        }
        private bool ShouldSerializecurrent_gem() { return current_gemSpecified; }
        private void Resetcurrent_gem() { current_gemSpecified = false; }

        private double? _cumulative_billing_amount;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"cumulative_billing_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double cumulative_billing_amount
        {
            get { return _cumulative_billing_amount ?? default(double); }
            set { _cumulative_billing_amount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cumulative_billing_amountSpecified
        {
            get { return _cumulative_billing_amount != null; }
            set { if (value == (_cumulative_billing_amount == null)) _cumulative_billing_amount = value ? this.cumulative_billing_amount : (double?)null; }
        }
        private bool ShouldSerializecumulative_billing_amount() { return cumulative_billing_amountSpecified; }
        private void Resetcumulative_billing_amount() { cumulative_billing_amountSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_MailInfoRequest")]
    public class CS_MailInfoRequest : global::ProtoBuf.IExtensible
    {
        private bool _is_get_profile_info;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"is_get_profile_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_get_profile_info
        {
            get { return _is_get_profile_info; }
            set { _is_get_profile_info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_MailInfoResponse")]
    public class SC_MailInfoResponse : global::ProtoBuf.IExtensible
    {
        private int? _mail_count;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"mail_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mail_count
        {
            get { return _mail_count ?? default(int); }
            set { _mail_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mail_countSpecified
        {
            get { return _mail_count != null; }
            set { if (value == (_mail_count == null)) _mail_count = value ? this.mail_count : (int?)null; }
        }
        private bool ShouldSerializemail_count() { return mail_countSpecified; }
        private void Resetmail_count() { mail_countSpecified = false; }
        private readonly global::System.Collections.Generic.List<MailGroupMessage> _mail_group = new global::System.Collections.Generic.List<MailGroupMessage>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"mail_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MailGroupMessage> mail_group
        {
            get { return _mail_group; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailGroupMessage")]
    public class MailGroupMessage : global::ProtoBuf.IExtensible
    {
        private MailType _mail_type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"mail_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MailType mail_type
        {
            get { return _mail_type; }
            set { _mail_type = value; }
        }
        private readonly global::System.Collections.Generic.List<MailItemMessage> _mail_item = new global::System.Collections.Generic.List<MailItemMessage>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"mail_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MailItemMessage> mail_item
        {
            get { return _mail_item; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
