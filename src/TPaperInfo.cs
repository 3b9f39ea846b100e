/*
 * Describes downloadable papers and groups of them. WellatroPaper holds a paper's ids, size,
 * level, cost, dates, state, usage counts, version, package size, checksum string and content and
 * flow paths. WellatroPaperGroup bundles a list of these papers under a pin code.
 */
using System;
using System.Collections.Generic;

namespace WELLATRO.ClientModel
{
    public class WellatroPaper
    {
        /// <summary>
        /// 构造方法(无参构造方法)
        /// 用于动态构造对象,如反射等
        /// </summary>
        public WellatroPaper()
        {

        }

        public long UtId { get; set; }


        public string PaperId { get; set; }


        public string PaperCode { get; set; }


        public string PaperName { get; set; }


        /// <summary>
        /// PaperSize is a long, but KsPapersize is an int.
        /// </summary>
        public long PaperSize { get; set; }


        public int PaperLevel { get; set; }


        public int PaperCost { get; set; }


        public DateTime CreateTime { get; set; }


        public DateTime PublishTime { get; set; }


        public int State { get; set; }


        public int PaperType { get; set; }


        public string ProductId { get; set; }


        public int ExamCount { get; set; }


        public int CommentCount { get; set; }


        public int DownloadCount { get; set; }


        public int SortIndex { get; set; }


        public string VersionNo { get; set; }


        /// <summary>
        /// TaskPaperInfoDTO.KsPapersize is a long, so copying that value into this property needs
        /// an explicit narrowing cast.
        /// </summary>
        public int KsPapersize { get; set; }


        public string KsMD5 { get; set; }


        public int ChargeState { get; set; }

        public string ContentPath { get; set; }

        public string FlowPath { get; set; }

        public string FlowUpkPath { get; set; }
    }

    public class WellatroPaperGroup
    {
        /// <summary>
        /// 构造方法(无参构造方法)
        /// 用于动态构造对象,如反射等
        /// </summary>
        public WellatroPaperGroup()
        {

        }

        public string pinCode { get; set; }

        /// <summary>
        /// The constructor does not create this list, so paperList stays null until assigned.
        /// </summary>
        public List<WellatroPaper> paperList { get; set; }
    }
}
