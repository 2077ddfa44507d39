using System;
using System.ComponentModel.DataAnnotations;

namespace Zalvotia.Ics.Gantry.Records.Dtos
{
    /// <summary>
    /// One DTO serves both create and update of a sensor record. No property carries a validation
    /// attribute, so a missing field binds to its default: null for DeviceNo, zero for numbers,
    /// DateTime.MinValue for times.
    /// </summary>
    [Serializable]
    public class CreateUpdateGantryRecordDto
    {
        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceNo { get; set; }

        /// <summary>
        /// 客户端时间
        /// </summary>
        public DateTime ClientTime { get; set; }

        /// <summary>
        /// 服务器时间
        /// </summary>
        public DateTime ServerTime { get; set; }

        /// <summary>
        /// 风速
        /// </summary>
        public double WindSpeed { get; set; }

        /// <summary>
        /// 风力等级
        /// </summary>
        public double WindLevel { get; set; }

        /// <summary>
        /// 风状态
        /// </summary>
        public int WindState { get; set; }

        /// <summary>
        /// 主钩总起吊次数
        /// </summary>
        public int MainHook_CycCnt { get; set; }

        /// <summary>
        /// 副钩总起吊次数
        /// </summary>
        public int AuxHook_CycCnt { get; set; }

        /// <summary>
        /// 主钩超载次数
        /// </summary>
        public int MainOverloadCnt { get; set; }

        /// <summary>
        /// 副钩超载次数
        /// </summary>
        public int AuxOverloadCnt { get; set; }

        /// <summary>
        /// 上次工作总时间
        /// </summary>
        public long LastWorkedTime { get; set; }

        /// <summary>
        /// 本次工作总时间
        /// </summary>
        public long NowWorkedTime { get; set; }

        /// <summary>
        /// 主钩重量
        /// </summary>
        public double MainWeight { get; set; }

        /// <summary>
        /// Status code paired with MainWeight; the value set is not defined here. The same holds
        /// for each *State property below.
        /// </summary>
        public int MainWeightState { get; set; }

        /// <summary>
        /// 副钩重量
        /// </summary>
        public double AuxWeight { get; set; }

        public int AuxWeightState { get; set; }

        /// <summary>
        /// 主钩距离
        /// </summary>
        public double MainDistance { get; set; }

        /// <summary>
        /// Read together with MainDistance; zero is also what an omitted field binds to, so it
        /// cannot mark absence.
        /// </summary>
        public int MainDistanceState { get; set; }

        /// <summary>
        /// 副钩距离
        /// </summary>
        public double AuxDistance { get; set; }

        public int AuxDistanceState { get; set; }

        /// <summary>
        /// 主钩高度
        /// </summary>
        public double MainHeight { get; set; }

        /// <summary>
        /// Status of MainHeight. MainSpeed and the aux hook fields follow the same value-then-state
        /// pairing.
        /// </summary>
        public int MainHeightState { get; set; }

        /// <summary>
        /// 主钩速度
        /// </summary>
        public double MainSpeed { get; set; }

        public int MainSpeedState { get; set; }

        /// <summary>
        /// 副钩高度
        /// </summary>
        public double AuxHeight { get; set; }

        public int AuxHeightState { get; set; }

        /// <summary>
        /// 副钩速度
        /// </summary>
        public double AuxSpeed { get; set; }

        /// <summary>
        /// The tilt block below keeps one state for X and Y combined (TXYState) and a separate one
        /// for Z.
        /// </summary>
        public int AuxSpeedState { get; set; }

        /// <summary>
        /// 吊物倾斜角度 X轴角度值
        /// </summary>
        public double TXValue { get; set; }

        /// <summary>
        /// 吊物倾斜角度 Y轴角度值
        /// </summary>
        public double TYValue { get; set; }

        /// <summary>
        /// 吊物倾斜角度 Z轴角度值
        /// </summary>
        public double TZValue { get; set; }

        /// <summary>
        /// 吊物倾斜角度 (XY斜角)状态
        /// </summary>
        public int TXYState { get; set; }

        /// <summary>
        /// 吊物倾斜角度Z状态
        /// </summary>
        public int TZState { get; set; }

        /// <summary>
        /// 多次起吊确认状态1
        /// </summary>
        public int MainSign0 { get; set; }

        /// <summary>
        /// 多次起吊确认状态2
        /// </summary>
        public int MainSign1 { get; set; }

        /// <summary>
        /// 人脸辨识所得ID
        /// </summary>
        public int ManID { get; set; }
    }
}
