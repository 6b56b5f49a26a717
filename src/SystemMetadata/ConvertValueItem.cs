/*
 * Plain settable data holder pairing an entity class name and property name with a
 * string-to-string value map.
 */
using System.Collections.Generic;
using Quantum.Framework.Core;
using Newtonsoft.Json;
using FENLARIA.WMS7;
using System.Linq.Expressions;
using AutoMapper;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.SystemMetadata
{
    public class ConvertValueItem
    {
        public string EntityClassName { get; set; }
        public string PropertyName { get; set; }
        /// <summary>
        /// Starts as null until assigned; keys must be unique within the map.
        /// </summary>
        public Dictionary<string, string> ConvertValues { get; set; }
    }
}
