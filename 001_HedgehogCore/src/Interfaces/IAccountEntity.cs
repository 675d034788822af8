using System;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using Hedgerow.Collections;
using Hedgerow.Utilities.Extensions;

using Hedgehog.Core.Enums;
using Hedgehog.Core.FieldValidation;
using Hedgehog.Core.Resources.Strings;
using Hedgehog.Core.Validation;
using HResources = Hedgehog.Resources.Strings.Resources;
using PModels = Hedgehog.Core.JsonModels;
using SystemUtility = Hedgerow.Utilities.Utility;

#pragma warning disable 1591

namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// EntityId is nullable, so an entity may have no identifier yet; callers must handle null.
    /// </summary>
    public interface IAccountEntity
    {
        Guid? EntityId { get; }
        AccountEntityType AccountEntityType { get; }
        string Name { get; }
        string Address { get; }
    }
}
