// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package, which is not served here:
// it holds only the member that this library's event object uses.
using System;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// Base of a DTO that carries the key of the entity it describes.
    /// </summary>
    [Serializable]
    public abstract class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }
}
