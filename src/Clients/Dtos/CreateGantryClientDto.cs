/*
 * Plain serializable data holder with five settable string properties and no validation or
 * behaviour; each property is null until assigned.
 */
using System;

namespace Zalvotia.Ics.Gantry.Clients.Dtos
{
    [Serializable]
    public class CreateGantryClientDto
    {
        public string DeviceNo { get; set; }
        public string Name { get; set; }
        public string PicUrl { get; set; }
        public string FaceDeviceNo { get; set; }
        public string Remark { get; set; }
    }
}
