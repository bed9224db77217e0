/*
 * Read-only record pairing a form's prototype and layout ids with the date it was last read; all
 * three values are set only by the constructor.
 */
using System;

namespace Calbetro.Platform.Core.Form
{
    public class FormDataInfo
    {
        public FormDataInfo(DateTime lastReadDate, string prototypeId, string layoutId)
        {
            LastReadDate = lastReadDate;
            PrototypeId = prototypeId;
            LayoutId = layoutId;
        }

        public DateTime LastReadDate { get; private set; }

        public string LayoutId { get; private set; }

        public string PrototypeId { get; private set; }
    }
}
