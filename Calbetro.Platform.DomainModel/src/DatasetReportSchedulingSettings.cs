/*
 * Settings for sending a dataset report on a schedule, with its receivers, author and schedule;
 * the dates and link flag are nullable and may be left unset.
 */
using System;
using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class DatasetReportSchedulingSettings
    {
        public List<string> Receivers { get; set; }
        public QName Predicate { get; set; }
        public QName Author { get; set; }
        public DateTime? LastOccurenceDate { get; set; }
        public DateTime? Created { get; set; }
        public bool? AddLinkToList { get; set; }
        public ScheduleEx ScheduleSettings { get; set; }
        public QName Id { get; set; }
    }
}
