/*
 * Limits callers to a steady rate. The bucket starts full and refills in proportion to elapsed
 * time, and each AcquireAsync spends one token. A one-slot semaphore lets only one caller at a
 * time touch _tokens and _lastRefill, and a caller that has to wait keeps the semaphore while it
 * sleeps, so later callers queue behind it.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace LiveStreams.Core.Services
{
    /// <summary>
    /// 令牌桶限流：桶容量为 capacity，每个 period 内匀速补满 capacity 个令牌；
    /// AcquireAsync 取一个令牌，没有令牌时等到补出下一个为止。
    /// </summary>
    public class AsyncTokenBucketRateLimiter
    {
        private readonly int _capacity;
        private readonly TimeSpan _period;
        private readonly SemaphoreSlim _lock = new SemaphoreSlim(1, 1);
        private double _tokens;
        private DateTime _lastRefill;

        public AsyncTokenBucketRateLimiter(int capacity, TimeSpan period)
        {
            _capacity = capacity;
            _period = period;
            _tokens = capacity;
            _lastRefill = DateTime.UtcNow;
        }

        public async Task AcquireAsync()
        {
            // 排队取令牌，先到先得
            await _lock.WaitAsync();
            try
            {
                while (true)
                {
                    var now = DateTime.UtcNow;
                    // With capacity 10 and a one-second period, 250 ms since the last pass adds
                    // 2.5 tokens. The cap stops idle time from banking more than one full burst.
                    _tokens = Math.Min(_capacity, _tokens + (now - _lastRefill).TotalMilliseconds * _capacity / _period.TotalMilliseconds);
                    _lastRefill = now;

                    // With 0.4 tokens left, the delay below is (1 - 0.4) × 1000 / 10 = 60 ms. The
                    // loop then recomputes the refill from the clock rather than assuming the
                    // token arrived.
                    if (_tokens >= 1)
                    {
                        _tokens -= 1;
                        return;
                    }

                    // 等到补出一个令牌
                    await Task.Delay(TimeSpan.FromMilliseconds((1 - _tokens) * _period.TotalMilliseconds / _capacity));
                }
            }
            finally
            {
                _lock.Release();
            }
        }
    }
}
