/*
 * Base class that gives each entity a PropertyChanged event, a virtual Id marked DoNotMap, and
 * static helpers that pack codes into one long by decimal position.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Platform.Core.Data
{
    public abstract class DomainObject : INotifyPropertyChanged, IResponseObject
    {

        protected PropertyChangedEventHandler propertyChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region IObject Members

        [DoNotMap]
		public virtual long Id { get; set; }

        public static long GetNumber(byte regionCode, int inspectorateCode, int workplaceCode, int number)
        {
            // Example: region 5, inspectorate 3, workplace 2, number 42 gives 50,032,000,042. The
            // terms overlap unless workplace < 10, inspectorate < 1000 and number < 10^6.
            return workplaceCode * Convert.ToInt64(Math.Pow(10, 6)) + inspectorateCode * Convert.ToInt64(Math.Pow(10, 7)) + regionCode * Convert.ToInt64(Math.Pow(10, 10)) + number;
        }

        public static long GetId(byte regionCode, int inspectorateCode, int workplaceCode, int number)
        {
            // The same inputs give 5,003,200,000,000,042; here number stays separate while it is
            // below 10^11.
            return workplaceCode * Convert.ToInt64(Math.Pow(10, 11)) + inspectorateCode * Convert.ToInt64(Math.Pow(10, 12)) + regionCode * Convert.ToInt64(Math.Pow(10, 15)) + number;
        }
        #endregion
    }
}
