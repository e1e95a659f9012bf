/*
 * Declares adding mall products, one variant returning the Lanvoza_Products entity, and
 * translating a product by Guid. The translation can run inside an ItemsEntities context that
 * defaults to null.
 */
using System;
using Mellatec.Api.Domain;
using static Mellatec.Api.Domain.Prize;
using Mellatec.Api.Enums;
using PrinoRex.Items.SqlClient;

namespace Mellatec.Server.Services.Contracts
{
    public interface IMallProductService
    {
        bool AddProduct(Product item);

        Lanvoza_Products AddRefProduct(Product item);

        bool ProductTranslation(Guid UniqueId, ItemsEntities db = null);
    }
}
