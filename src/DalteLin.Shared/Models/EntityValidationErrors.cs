/*
 * Pairs an entity name with the FluentValidation failures found for it.
 */
using FluentValidation.Results;
using Orleans;
using System.Collections.Generic;

namespace DalteLin.Shared.Models
{
    [GenerateSerializer]
    public sealed class EntityValidationErrors
    {
        [Id(0)]
        public string EntityName { get; set; }
        /// <summary>
        /// Null until assigned, since this property has no initializer.
        /// </summary>
        [Id(1)]
        public List<ValidationFailure> ValidationFailures { get; set; }
    }
}
