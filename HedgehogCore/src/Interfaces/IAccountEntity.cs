/*
 * Exposes the read-only identity, type, name and address of something that can hold an account;
 * EntityId is nullable, so it may be absent.
 */
using System;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using Hedgerow.Collections;

using Hedgehog.Core.Enums;
using HResources = Hedgehog.Resources.Strings.Resources;

#pragma warning disable 1591

namespace Hedgehog.Core.Interfaces
{
    public interface IAccountEntity
    {
        Guid? EntityId { get; }
        AccountEntityType AccountEntityType { get; }
        string Name { get; }
        string Address { get; }
    }
}
