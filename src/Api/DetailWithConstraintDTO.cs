/*
 * Wraps one detail of any type T with three separate lists of constraint detail edit records:
 * first, second and third.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class DetailWithConstraintDTO<T>
    {
        public T Detail { get; set; }
        public List<ConstraintsDetailEditDTO> ConstraintDetails { get; set; }

        public List<ConstraintsDetailEditDTO> SecondConstraintDetails { get; set; }

        public List<ConstraintsDetailEditDTO> ThirdConstraintDetails { get; set; }
    }
}
