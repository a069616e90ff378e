// Translator is static, so tests that set its source, culture and family must not run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
