namespace IS.DaldeNia.Platform.Core.Data{using System;using Newtonsoft.Json;using System.ComponentModel.DataAnnotations;using System.ComponentModel;using System.Collections.Generic;using System.Text.RegularExpressions;using IS.DaldeNia.Platform.Common;/// <summary> Сведения о включении в реестр техники, имеющей ограничения по регистрации</summary>
public partial class USMTCarRestrictionAboutRegistration : InspectorateDomainObject{public USMTCarRestrictionAboutRegistration(){}public USMTCarRestrictionAboutRegistration(System.String ClaimAgency, System.String ClaimAgencyOperator, System.String ClaimAgencyRegionCode, System.DateTime ClaimLossDate, System.String ClaimComment, System.String VehicleType, System.String VehicleTypeDictionary, System.String VehicleModel, System.String VehicleEngineModel, System.Int32 VehicleProductionYear, System.String VehicleColor, System.String VehicleVin, System.String VehicleEngineNumber, System.String VehicleGearboxNumber, System.String VehicleFrontAxleNumber, System.String VehicleRearAxleNumber, System.String PassportStateSymbol, System.String PassportSeries, System.String PassportNumber, System.String PassportAgency, System.DateTime? PassportDate, System.String PassportNotes, System.String CertificateSeries, System.String CertificateNumber, System.String CertificateAgency, System.DateTime? CertificateDate, System.String StatePlateSeries, System.String StatePlateNumber, System.String StatePlateRegionCode, System.Int64 Inspector_Id, System.Int64 Inspectorate_Id, System.String WorkNumber, System.DateTime CreateDate, System.String ResultText, System.Nullable<System.Int32> Status, System.Int64 USMTDictionaryCarName_Id, IS.DaldeNia.Platform.Core.Data.Inspector Inspector, IS.DaldeNia.Platform.Core.Data.Inspectorate Inspectorate, IS.DaldeNia.Platform.Core.Data.USMTDictionaryCarName USMTDictionaryCarName){this.ClaimAgency = ClaimAgency; this.ClaimAgencyOperator = ClaimAgencyOperator; this.ClaimAgencyRegionCode = ClaimAgencyRegionCode; this.ClaimLossDate = ClaimLossDate; this.ClaimComment = ClaimComment; this.VehicleType = VehicleType; this.VehicleTypeDictionary = VehicleTypeDictionary; this.VehicleModel = VehicleModel; this.VehicleEngineModel = VehicleEngineModel; this.VehicleProductionYear = VehicleProductionYear; this.VehicleColor = VehicleColor; this.VehicleVin = VehicleVin; this.VehicleEngineNumber = VehicleEngineNumber; this.VehicleGearboxNumber = VehicleGearboxNumber; this.VehicleFrontAxleNumber = VehicleFrontAxleNumber; this.VehicleRearAxleNumber = VehicleRearAxleNumber; this.PassportStateSymbol = PassportStateSymbol; this.PassportSeries = PassportSeries; this.PassportNumber = PassportNumber; this.PassportAgency = PassportAgency; this.PassportDate = PassportDate; this.PassportNotes = PassportNotes; this.CertificateSeries = CertificateSeries; this.CertificateNumber = CertificateNumber; this.CertificateAgency = CertificateAgency; this.CertificateDate = CertificateDate; this.StatePlateSeries = StatePlateSeries; this.StatePlateNumber = StatePlateNumber; this.StatePlateRegionCode = StatePlateRegionCode; this.Inspector_Id = Inspector_Id; this.Inspectorate_Id = Inspectorate_Id; this.WorkNumber = WorkNumber; this.CreateDate = CreateDate; this.ResultText = ResultText; this.Status = Status; this.USMTDictionaryCarName_Id = USMTDictionaryCarName_Id; this.Inspector = Inspector; this.Inspectorate = Inspectorate; this.USMTDictionaryCarName = USMTDictionaryCarName; }private System.String _claimAgency;
/// <summary> Наименование органа гостехнадзора внесшего заявку о включении данных в реестр</summary>
[Description("Наименование органа гостехнадзора внесшего заявку о включении данных в реестр")]
[Required(ErrorMessage = "Не заполнено поле Наименование органа гостехнадзора внесшего заявку о включении данных в реестр")]
[StringLength(255, ErrorMessage = "Превышена длина поля Наименование органа гостехнадзора внесшего заявку о включении данных в реестр. Длина поля не должна превышать 255 символов.")]
public System.String ClaimAgency{get{return _claimAgency;}set{_claimAgency = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("ClaimAgency");}}private System.String _claimAgencyOperator;
/// <summary> ФИО оператора информационной системы</summary>
[Description("ФИО оператора информационной системы")]
[Required(ErrorMessage = "Не заполнено поле ФИО оператора информационной системы")]
[StringLength(50, ErrorMessage = "Превышена длина поля ФИО оператора информационной системы. Длина поля не должна превышать 50 символов.")]
public System.String ClaimAgencyOperator{get{return _claimAgencyOperator;}set{_claimAgencyOperator = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("ClaimAgencyOperator");}}private System.String _claimAgencyRegionCode;
/// <summary> Код региона органа гостехнадзора внесшего заявку о включении данных в реестр</summary>
[Description("Код региона органа гостехнадзора внесшего заявку о включении данных в реестр")]
[Required(ErrorMessage = "Не заполнено поле Код региона органа гостехнадзора внесшего заявку о включении данных в реестр")]
[StringLength(2, ErrorMessage = "Превышена длина поля Код региона органа гостехнадзора внесшего заявку о включении данных в реестр. Длина поля не должна превышать 2 символов.")]
public System.String ClaimAgencyRegionCode{get{return _claimAgencyRegionCode;}set{_claimAgencyRegionCode = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("ClaimAgencyRegionCode");}}private System.Nullable<System.DateTime> _claimLossDate;
/// <summary> Дата хищения (дата обращения в правоохранительные органы)</summary>
[Description("Дата хищения (дата обращения в правоохранительные органы)")]
[Required(ErrorMessage = "Не заполнено поле Дата хищения (дата обращения в правоохранительные органы)")]
public System.DateTime? ClaimLossDate{get{return _claimLossDate;}set{_claimLossDate = value; OnPropertyChanged("ClaimLossDate");}}private System.String _claimComment;
/// <summary> Примечание к заявке о включении данных в реестр</summary>
[Description("Примечание к заявке о включении данных в реестр")]
[StringLength(255, ErrorMessage = "Превышена длина поля Примечание к заявке о включении данных в реестр. Длина поля не должна превышать 255 символов.")]
public System.String ClaimComment{get{return _claimComment;}set{_claimComment = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("ClaimComment");}}private System.String _vehicleType;
/// <summary> Наименование машины</summary>
[Description("Наименование машины")]
[Required(ErrorMessage = "Не заполнено поле Наименование машины")]
[StringLength(255, ErrorMessage = "Превышена длина поля Наименование машины. Длина поля не должна превышать 255 символов.")]
public System.String VehicleType{get{return _vehicleType;}set{_vehicleType = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("VehicleType");}}private System.String _vehicleTypeDictionary;
/// <summary> Наименование машины. Справочное. </summary>
[Description("Наименование машины. Справочное. ")]
[Required(ErrorMessage = "Не заполнено поле Наименование машины. Справочное. ")]
[StringLength(255, ErrorMessage = "Превышена длина поля Наименование машины. Справочное. . Длина поля не должна превышать 255 символов.")]
public System.String VehicleTypeDictionary{get{return _vehicleTypeDictionary;}set{_vehicleTypeDictionary = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("VehicleTypeDictionary");}}private System.String _vehicleModel;
/// <summary> Марка машины</summary>
[Description("Марка машины")]
[Required(ErrorMessage = "Не заполнено поле Марка машины")]
[StringLength(100, ErrorMessage = "Превышена длина поля Марка машины. Длина поля не должна превышать 100 символов.")]
public System.String VehicleModel{get{return _vehicleModel;}set{_vehicleModel = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("VehicleModel");}}private System.String _vehicleEngineModel;
/// <summary> Марка двигателя</summary>
[Description("Марка двигателя")]
[StringLength(50, ErrorMessage = "Превышена длина поля Марка двигателя. Длина поля не должна превышать 50 символов.")]
public System.String VehicleEngineModel{get{return _vehicleEngineModel;}set{_vehicleEngineModel = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("VehicleEngineModel");}}private System.Nullable<System.Int32> _vehicleProductionYear;
/// <summary> Год выпуска</summary>
[Description("Год выпуска")]
[Required(ErrorMessage = "Не заполнено поле Год выпуска")]
public System.Int32? VehicleProductionYear{get{return _vehicleProductionYear;}set{_vehicleProductionYear = value; OnPropertyChanged("VehicleProductionYear");}}private System.String _vehicleColor;
/// <summary> Цвет</summary>
[Description("Цвет")]
[StringLength(50, ErrorMessage = "Превышена длина поля Цвет. Длина поля не должна превышать 50 символов.")]
public System.String VehicleColor{get{return _vehicleColor;}set{_vehicleColor = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("VehicleColor");}}private System.String _vehicleVin;
/// <summary> Заводской номер машины (рамы) или VIN</summary>
[Description("Заводской номер машины (рамы) или VIN")]
[StringLength(255, ErrorMessage = "Превышена длина поля Заводской номер машины (рамы) или VIN. Длина поля не должна превышать 255 символов.")]
public System.String VehicleVin{get{return _vehicleVin;}set{_vehicleVin = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("VehicleVin");}}private System.String _vehicleEngineNumber;
/// <summary> Заводской номер двигателя</summary>
[Description("Заводской номер двигателя")]
[StringLength(40, ErrorMessage = "Превышена длина поля Заводской номер двигателя. Длина поля не должна превышать 40 символов.")]
public System.String VehicleEngineNumber{get{return _vehicleEngineNumber;}set{_vehicleEngineNumber = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("VehicleEngineNumber");}}private System.String _vehicleGearboxNumber;
/// <summary> Заводской номер КПП</summary>
[Description("Заводской номер КПП")]
[StringLength(40, ErrorMessage = "Превышена длина поля Заводской номер КПП. Длина поля не должна превышать 40 символов.")]
public System.String VehicleGearboxNumber{get{return _vehicleGearboxNumber;}set{_vehicleGearboxNumber = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("VehicleGearboxNumber");}}private System.String _vehicleFrontAxleNumber;
/// <summary> Заводской номер переднего моста</summary>
[Description("Заводской номер переднего моста")]
[StringLength(40, ErrorMessage = "Превышена длина поля Заводской номер переднего моста. Длина поля не должна превышать 40 символов.")]
public System.String VehicleFrontAxleNumber{get{return _vehicleFrontAxleNumber;}set{_vehicleFrontAxleNumber = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("VehicleFrontAxleNumber");}}private System.String _vehicleRearAxleNumber;
/// <summary> Заводской номер заднего моста</summary>
[Description("Заводской номер заднего моста")]
[StringLength(40, ErrorMessage = "Превышена длина поля Заводской номер заднего моста. Длина поля не должна превышать 40 символов.")]
public System.String VehicleRearAxleNumber{get{return _vehicleRearAxleNumber;}set{_vehicleRearAxleNumber = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("VehicleRearAxleNumber");}}private System.String _passportStateSymbol;
/// <summary> Символ государственной принадлежности бланка. Справочное. </summary>
[Description("Символ государственной принадлежности бланка. Справочное. ")]
[StringLength(2, ErrorMessage = "Превышена длина поля Символ государственной принадлежности бланка. Справочное. . Длина поля не должна превышать 2 символов.")]
public System.String PassportStateSymbol{get{return _passportStateSymbol;}set{_passportStateSymbol = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("PassportStateSymbol");}}private System.String _passportSeries;
/// <summary> Серия ПСМ</summary>
[Description("Серия ПСМ")]
[StringLength(20, ErrorMessage = "Превышена длина поля Серия ПСМ. Длина поля не должна превышать 20 символов.")]
public System.String PassportSeries{get{return _passportSeries;}set{_passportSeries = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("PassportSeries");}}private System.String _passportNumber;
/// <summary> Номер ПСМ</summary>
[Description("Номер ПСМ")]
[Required(ErrorMessage = "Не заполнено поле Номер ПСМ")]
[StringLength(20, ErrorMessage = "Превышена длина поля Номер ПСМ. Длина поля не должна превышать 20 символов.")]
public System.String PassportNumber{get{return _passportNumber;}set{_passportNumber = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("PassportNumber");}}private System.String _passportAgency;
/// <summary> Организация выдавшая ПСМ</summary>
[Description("Организация выдавшая ПСМ")]
[StringLength(255, ErrorMessage = "Превышена длина поля Организация выдавшая ПСМ. Длина поля не должна превышать 255 символов.")]
public System.String PassportAgency{get{return _passportAgency;}set{_passportAgency = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("PassportAgency");}}private System.Nullable<System.DateTime> _passportDate;
/// <summary> Дата выдачи ПСМ</summary>
[Description("Дата выдачи ПСМ")]
public System.DateTime? PassportDate{get{return _passportDate;}set{_passportDate = value; OnPropertyChanged("PassportDate");}}private System.String _passportNotes;
/// <summary> Особые отметки ПСМ</summary>
[Description("Особые отметки ПСМ")]
[StringLength(255, ErrorMessage = "Превышена длина поля Особые отметки ПСМ. Длина поля не должна превышать 255 символов.")]
public System.String PassportNotes{get{return _passportNotes;}set{_passportNotes = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("PassportNotes");}}private System.String _certificateSeries;
/// <summary> Серия СОР</summary>
[Description("Серия СОР")]
[StringLength(20, ErrorMessage = "Превышена длина поля Серия СОР. Длина поля не должна превышать 20 символов.")]
public System.String CertificateSeries{get{return _certificateSeries;}set{_certificateSeries = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("CertificateSeries");}}private System.String _certificateNumber;
/// <summary> Номер СОР</summary>
[Description("Номер СОР")]
[Required(ErrorMessage = "Не заполнено поле Номер СОР")]
[StringLength(20, ErrorMessage = "Превышена длина поля Номер СОР. Длина поля не должна превышать 20 символов.")]
public System.String CertificateNumber{get{return _certificateNumber;}set{_certificateNumber = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("CertificateNumber");}}private System.String _certificateAgency;
/// <summary> Организация выдавшая СОР</summary>
[Description("Организация выдавшая СОР")]
[StringLength(255, ErrorMessage = "Превышена длина поля Организация выдавшая СОР. Длина поля не должна превышать 255 символов.")]
public System.String CertificateAgency{get{return _certificateAgency;}set{_certificateAgency = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("CertificateAgency");}}private System.Nullable<System.DateTime> _certificateDate;
/// <summary> Дата выдачи СОР</summary>
[Description("Дата выдачи СОР")]
public System.DateTime? CertificateDate{get{return _certificateDate;}set{_certificateDate = value; OnPropertyChanged("CertificateDate");}}private System.String _statePlateSeries;
/// <summary> Серия ГРЗ</summary>
[Description("Серия ГРЗ")]
[StringLength(20, ErrorMessage = "Превышена длина поля Серия ГРЗ. Длина поля не должна превышать 20 символов.")]
public System.String StatePlateSeries{get{return _statePlateSeries;}set{_statePlateSeries = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("StatePlateSeries");}}private System.String _statePlateNumber;
/// <summary> Номер ГРЗ</summary>
[Description("Номер ГРЗ")]
[Required(ErrorMessage = "Не заполнено поле Номер ГРЗ")]
[StringLength(20, ErrorMessage = "Превышена длина поля Номер ГРЗ. Длина поля не должна превышать 20 символов.")]
public System.String StatePlateNumber{get{return _statePlateNumber;}set{_statePlateNumber = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("StatePlateNumber");}}private System.String _statePlateRegionCode;
/// <summary> Код региона ГРЗ. Справочное</summary>
[Description("Код региона ГРЗ. Справочное")]
[StringLength(2, ErrorMessage = "Превышена длина поля Код региона ГРЗ. Справочное. Длина поля не должна превышать 2 символов.")]
public System.String StatePlateRegionCode{get{return _statePlateRegionCode;}set{_statePlateRegionCode = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("StatePlateRegionCode");}}private System.Nullable<System.Int64> _inspector_Id;
/// <summary> Id Инспектора</summary>
[Description("Id Инспектора")]
[Required(ErrorMessage = "Не заполнено поле Id Инспектора")]
public System.Int64? Inspector_Id{get{return _inspector_Id;}set{_inspector_Id = value; OnPropertyChanged("Inspector_Id");}}private System.String _workNumber;
/// <summary> Заводской номер машины </summary>
[Description("Заводской номер машины ")]
[StringLength(255, ErrorMessage = "Превышена длина поля Заводской номер машины . Длина поля не должна превышать 255 символов.")]
public System.String WorkNumber{get{return _workNumber;}set{_workNumber = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("WorkNumber");}}private System.Nullable<System.DateTime> _createDate;
/// <summary> Дата создания</summary>
[Description("Дата создания")]
[Required(ErrorMessage = "Не заполнено поле Дата создания")]
public System.DateTime? CreateDate{get{return _createDate;}set{_createDate = value; OnPropertyChanged("CreateDate");}}private System.String _resultText;
/// <summary> Текст результата</summary>
[Description("Текст результата")]
[StringLength(1000, ErrorMessage = "Превышена длина поля Текст результата. Длина поля не должна превышать 1000 символов.")]
public System.String ResultText{get{return _resultText;}set{_resultText = (System.String.IsNullOrWhiteSpace(value)) ? default(System.String) : value; OnPropertyChanged("ResultText");}}private System.Nullable<System.Int32> _status;
/// <summary> Статус</summary>
[Description("Статус")]
public System.Int32? Status{get{return _status;}set{_status = value; OnPropertyChanged("Status");}}private System.Nullable<System.Int64> _uSMTDictionaryCarName_Id;
/// <summary> Наименовние машины.Справочное</summary>
[Description("Наименовние машины.Справочное")]
[Required(ErrorMessage = "Не заполнено поле Наименовние машины.Справочное")]
public System.Int64? USMTDictionaryCarName_Id{get{return _uSMTDictionaryCarName_Id;}set{_uSMTDictionaryCarName_Id = value; OnPropertyChanged("USMTDictionaryCarName_Id");}}private IS.DaldeNia.Platform.Core.Data.Inspector _inspector;
/// <summary> Инспектор</summary>
[Description("Инспектор")]
public Inspector Inspector{get{return _inspector;}set{_inspector = value; OnPropertyChanged("Inspector");}}private IS.DaldeNia.Platform.Core.Data.Inspectorate _inspectorate;
/// <summary> Инспекция</summary>
[Description("Инспекция")]
public Inspectorate Inspectorate{get{return _inspectorate;}set{_inspectorate = value; OnPropertyChanged("Inspectorate");}}private IS.DaldeNia.Platform.Core.Data.USMTDictionaryCarName _uSMTDictionaryCarName;
/// <summary> Наименование машины</summary>
[Description("Наименование машины")]
public USMTDictionaryCarName USMTDictionaryCarName{get{return _uSMTDictionaryCarName;}set{_uSMTDictionaryCarName = value; OnPropertyChanged("USMTDictionaryCarName");}}}}
namespace IS.DaldeNia.Platform.Core.Data{/// <summary> Сведения о включении в реестр техники, имеющей ограничения по регистрации</summary>
[Summary(@". Сведения о включении в реестр техники, имеющей ограничения по регистрации")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
public partial class USMTCarRestrictionAboutRegistration
{}}
