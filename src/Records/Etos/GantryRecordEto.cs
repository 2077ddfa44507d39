/*
 * Holds one device reading as a flat, serializable data object. It has a Guid Id inherited from
 * EntityDto<Guid>, a device number, two timestamps, and numeric readings, most of them paired with
 * int state codes. There is no behavior or validation, so unset properties keep their defaults:
 * null, zero or DateTime.MinValue.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Gantry.Records.Etos
{
    [Serializable]
    public class GantryRecordEto: EntityDto<Guid>
    {
        public string DeviceNo { get; set; }
        /// <summary>
        /// Both timestamps are stored exactly as assigned; nothing here converts time zones or
        /// checks their order.
        /// </summary>
        public DateTime ClientTime { get; set; }
        public DateTime ServerTime { get; set; }
        public double WindSpeed { get; set; }
        public double WindLevel { get; set; }
        public int WindState { get; set; }
        public int MainHook_CycCnt { get; set; }
        public int AuxHook_CycCnt { get; set; }
        public int MainOverloadCnt { get; set; }
        public int AuxOverloadCnt { get; set; }
        /// <summary>
        /// These are long while the counters above are int, and this type fixes no unit for them.
        /// </summary>
        public long LastWorkedTime { get; set; }
        public long NowWorkedTime { get; set; }
        /// <summary>
        /// Each measured double is followed by an int state; they pair only by name and order, and
        /// no code links them.
        /// </summary>
        public double MainWeight { get; set; }
        public int MainWeightState { get; set; }
        public double AuxWeight { get; set; }
        public int AuxWeightState { get; set; }
        public double MainDistance { get; set; }
        public int MainDistanceState { get; set; }
        public double AuxDistance { get; set; }
        public int AuxDistanceState { get; set; }
        public double MainHeight { get; set; }
        public int MainHeightState { get; set; }
        public double MainSpeed { get; set; }
        public int MainSpeedState { get; set; }
        public double AuxHeight { get; set; }
        public int AuxHeightState { get; set; }
        public double AuxSpeed { get; set; }
        public int AuxSpeedState { get; set; }
        public double TXValue { get; set; }
        public double TYValue { get; set; }
        public double TZValue { get; set; }
        /// <summary>
        /// TXYState is one state for both TXValue and TYValue, while TZValue has its own.
        /// </summary>
        public int TXYState { get; set; }
        public int TZState { get; set; }
        public int MainSign0 { get; set; }
        public int MainSign1 { get; set; }
        public int ManID { get; set; }
    }
}
