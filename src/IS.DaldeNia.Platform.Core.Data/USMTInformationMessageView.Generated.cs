using System;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Domain.Administration;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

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

		/// <summary>
		/// Held as a nullable Guid rather than a number, so it reads as null until an identifier is
		/// assigned.
		/// </summary>
		public Guid? NumberMessage { get; set; }
	}
}
