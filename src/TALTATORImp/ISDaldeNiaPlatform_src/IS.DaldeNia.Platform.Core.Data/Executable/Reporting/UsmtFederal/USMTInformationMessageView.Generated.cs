using System;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Domain.Adjustment;
using IS.DaldeNia.Platform.Core.Data.Domain.Administration;
using IS.DaldeNia.Platform.Core.Data.Domain.Common;
using IS.DaldeNia.Platform.Core.Data.Domain.Enforcement;
using IS.DaldeNia.Platform.Core.Data.Domain.License;
using IS.DaldeNia.Platform.Core.Data.Domain.Nsi;
using IS.DaldeNia.Platform.Core.Data.Domain.Nsi.RegionUsmt;
using IS.DaldeNia.Platform.Core.Data.Domain.Nsi.UsmtInformationMessage;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;
using IS.DaldeNia.Platform.Core.Data.Domain.Security;
using IS.DaldeNia.Platform.Core.Data.Domain.Transport;
using IS.DaldeNia.Platform.Core.Data.Domain.Violation;

// ReSharper disable once CheckNamespace
namespace IS.DaldeNia.Platform.Core.Data {
	/// <summary>
	/// Информационное сообщение об Автоматизированной информационной системе Государственной инспекции по надзору (USMTInformationMessage)
	/// </summary>
	public class USMTInformationMessageView : USMTInformationMessage {
		
		/// <summary>
		/// Код инспекции для View
		/// </summary>
		public int? InspectorateViewCode { get; set; }
		
		public string FullNameInspector { get; set; }

		public string EventTypeName { get; set; }

		public Guid? NumberMessage { get; set; }
	}
}
