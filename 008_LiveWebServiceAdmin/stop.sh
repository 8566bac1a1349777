#!/bin/bash
# Stops the admin site.
bash "$(dirname "$0")/../stubs/web.sh" stop admin
