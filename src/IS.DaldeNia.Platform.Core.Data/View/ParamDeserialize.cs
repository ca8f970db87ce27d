using System.Collections.Generic;

namespace IS.DaldeNia.Platform.Core.Data.View
{
    /// <summary>
    /// Per-column display settings. The nullable flags stay null when not given, which is distinct
    /// from false.
    /// </summary>
    public class ParamDeserialize
    {
        public List<string> data { get; set; }
        public string title { get; set; }
        public string minlength { get; set; }
        public string maxlength { get; set; }
        public string lengthmin { get; set; }
        public string lengthmax { get; set; }
        public string length { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Defaults to 0 when not supplied, so a missing index cannot be told apart from the first
        /// position.
        /// </summary>
        public int index { get; set; }

        #region визитка
        public string typeColumnForCustomHTML { get; set; }

        /// <summary>
        /// сделать многострочным ячейку (в визитке float значения просто выводятся с переводом строки, но дробная часть будет кропнута, а для текста целая часть
        /// тоже может быть кропнута для этого делаем многострочным)
        /// </summary>
        public bool? multiline { get; set; }

        /// <summary>
        /// секция визитки 
        /// </summary>
        public string groupindex { get; set; }//секция

        /// <summary>
        /// означает что строка фиксированной длины. см. визитка. Это значит что в этой ячейке будет фиксированное кол-во символов
        /// </summary>
        public bool? isFixlength { get; set; }

        /// <summary>
        /// чтобы выводилось только выбранные ячейки 
        /// </summary>
        public string selectingCell { get; set; }

        #endregion

        #region свойство требуемое для печатных форм

        /// <summary>
        /// Null means not specified, which is not the same as false.
        /// </summary>
        public bool? useForPrint { get; set; }

        #endregion
    }
}
