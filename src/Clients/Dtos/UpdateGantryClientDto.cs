/*
 * Carries the same five string properties as CreateGantryClientDto, unvalidated, so an unassigned
 * property arrives as null.
 */
using System;

namespace Zalvotia.Ics.Gantry.Clients.Dtos
{
    [Serializable]
    public class UpdateGantryClientDto
    {
        public string DeviceNo { get; set; }
        public string Name { get; set; }
        public string PicUrl { get; set; }
        public string FaceDeviceNo { get; set; }
        public string Remark { get; set; }
    }
}
