/*
 * Recharge models: a stored order with money amount, coin amount and created and optional expiry
 * times, and an input with just the two amounts.
 */
using System;

namespace LiveStreams.Sdk.Models;

public class RechargeDto
{
    public string OrderNo { get; set; }
    public decimal Amount { get; set; }

    public long CoinAmount { get; set; }

    public DateTime CreatedTime { get; set; }
    public DateTime? ExpiredTime { get; set; }
}

public class RechargeInput
{
    public decimal Amount { get; set; }

    public long CoinAmount { get; set; }
}
